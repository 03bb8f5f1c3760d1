/*
 * Resets the record fields that back a tramite form and its requirement grid, applies insert-mode
 * defaults, registers the page's stylesheets and scripts, and maps each control field to the id it
 * carries in the page. InitAll5J186 clears the three header key fields and then calls
 * InitializeNonKey5J186. InitAll5J182 does the same for one grid row through
 * InitializeNonKey5J182. Most resets are pushed to the client at once through AssignAttri or
 * AssignProp. Those calls are keyed by the internal-name fields that init_default_properties
 * assigns, so those fields must be set before the calls can address the intended control.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Html;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the key fields to their empty values: both codes become empty strings and the numeric
      /// id becomes 0. Each new value is sent to the client right after it is assigned. The id is
      /// sent as text through LTrimStr with length 8 and 0 decimals, so 0 travels as "0". The key
      /// fields are reset first, and then InitializeNonKey5J186 is called for the rest of the
      /// record.
      /// </summary>
      protected void InitAll5J186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey5J186( ) ;
      }

      /// <summary>
      /// On a modal insert, the two SiNo fields take the values held in their i-prefixed
      /// counterparts rather than being left empty. Each assignment is followed by AssignAttri, so
      /// the form shows the new value at once.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Clears every field of one requirement row: the date becomes DateTime.MinValue, the ids
      /// become empty or 0, and the texts become empty.
      /// </summary>
      protected void InitializeNonKey5J182( )
      {
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The file control's URL is refreshed right after its backing field is cleared, so the
         // link shown in the grid matches the cleared value. The last argument is the negation of
         // bGXsfl_263_Refreshing.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_263_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Runs after the status is cleared, so the O-prefixed copy equals the new current status
         // rather than the row's earlier one.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         // Only the date, status, requirement id and option id have Z-prefixed copies reset here;
         // the description, observations and file fields have none in this method.
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Zeroes the row key before clearing the other fields, so no step of the reset sees the old
      /// key on a blank row.
      /// </summary>
      protected void InitAll5J182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey5J182( ) ;
      }

      /// <summary>
      /// Sets nothing for a grid row on modal insert, whereas StandaloneModalInsert copies the two
      /// SiNo defaults for the header.
      /// </summary>
      protected void StandaloneModalInsert5J182( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the current theme's stylesheet and every script listed
      /// in Form.Jscriptsrc. The theme file name is the theme name plus ".css". A cache token is
      /// appended as a query string so browsers fetch a new copy when the token changes.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output flag is saved first so that it can be restored after registration, which
         // needs output on in SPA requests.
         bool outputEnabled = isOutputEnabled( ) ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // idxLst is a class field, not a local, and the list is read 1-based. With Count = 3 the
         // loop registers items 1, 2 and 3, then stops when idxLst becomes 4. With Count = 0 it
         // registers nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are trimmed from each script name before it is registered, and every
            // name gets the same fixed query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013595063", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only if it was off on entry and the request is an SPA
         // request. This undoes exactly the enable step above and leaves a non-SPA request as it
         // was.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the message and decimal helper scripts, the page's own script under the calque
      /// folder, and the Bootstrap panel and confirm-panel renderers. Each script gets its own
      /// query suffix: a cache token, the build number, a fixed suffix, or none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorconstanciaviabilidad.js", "?2021113013595064", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the Enabled state of five grid columns (file name, file extension, date,
      /// description and row id) to their def-prefixed defaults.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         // The new Enabled value is sent through LTrimStr with length 5 and 0 decimals, so a value
         // of 1 travels as "1". The same bGXsfl_263_Refreshing negation is passed as in the row
         // reset.
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_263_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_263_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = defedtControlTramiteORRequisitoFecha_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_263_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_263_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_263_Refreshing);
      }

      /// <summary>
      /// Gives each control field the upper-case id used for that control in the page. These are
      /// the same strings that AssignProp receives in InitializeNonKey5J182 and
      /// init_level_properties182, so a name changed here must also match the page's controls.
      /// Prefixes such as edt, dyn, cmb, chk, div, tbl, grp, lbl, img and btt follow the kind of
      /// control each field holds.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // This id begins with a lowercase v, unlike the attribute-backed fields around it, whose
         // ids are the plain field name.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
         edtControlTramiteORComercioFecha_Internalname = "CONTROLTRAMITEORCOMERCIOFECHA";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         divDatossolicitudpredio_Internalname = "DATOSSOLICITUDPREDIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombres_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRES";
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO";
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Each Dvpanel field gets its panel id, and the matching div cell, where present, gets
         // the same id with _CELL added. This keeps panel and cell distinct within one layout.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divDvpanel_tableattributes_cell_Internalname = "DVPANEL_TABLEATTRIBUTES_CELL";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORDictamenFecha_Internalname = "CONTROLTRAMITEORDICTAMENFECHA";
         edtControlTramiteORNumeroUGA_Internalname = "CONTROLTRAMITEORNUMEROUGA";
         cmbControlTramiteORPoliticaUGA_Internalname = "CONTROLTRAMITEORPOLITICAUGA";
         dynControlTramiteORPlanParcial_Internalname = "CONTROLTRAMITEORPLANPARCIAL";
         dynControlTramiteORUsoSueloPlan_Internalname = "CONTROLTRAMITEORUSOSUELOPLAN";
         edtControlTramiteORNumeroPeriodico_Internalname = "CONTROLTRAMITEORNUMEROPERIODICO";
         cmbControlTramiteORMaterialVialidadAcceso_Internalname = "CONTROLTRAMITEORMATERIALVIALIDADACCESO";
         edtControlTramiteORNumeroActa_Internalname = "CONTROLTRAMITEORNUMEROACTA";
         cmbControlTramiteORTipoVialidadAcceso_Internalname = "CONTROLTRAMITEORTIPOVIALIDADACCESO";
         edtControlTramiteOREscrituras_Internalname = "CONTROLTRAMITEORESCRITURAS";
         cmbControlTramiteORCondicionVialidadAcceso_Internalname = "CONTROLTRAMITEORCONDICIONVIALIDADACCESO";
         cmbControlTramiteORColindanciaAcceso_Internalname = "CONTROLTRAMITEORCOLINDANCIAACCESO";
         cmbControlTramiteORTerminacionTexto_Internalname = "CONTROLTRAMITEORTERMINACIONTEXTO";
         cmbControlTramiteORLicenciaTexto_Internalname = "CONTROLTRAMITEORLICENCIATEXTO";
         cmbControlTramiteORImpactoVialEstudio_Internalname = "CONTROLTRAMITEORIMPACTOVIALESTUDIO";
         cmbControlTramiteORHidrologicoEstudio_Internalname = "CONTROLTRAMITEORHIDROLOGICOESTUDIO";
         cmbControlTramiteORCompetenciaAutoridad_Internalname = "CONTROLTRAMITEORCOMPETENCIAAUTORIDAD";
         edtControlTramiteORCondicionanteArticulo_Internalname = "CONTROLTRAMITEORCONDICIONANTEARTICULO";
         divDatosvia_Internalname = "DATOSVIA";
         Dvpanel_datosvia_Internalname = "DVPANEL_DATOSVIA";
         divDvpanel_datosvia_cell_Internalname = "DVPANEL_DATOSVIA_CELL";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORNumeroTramite_Internalname = "CONTROLTRAMITEORNUMEROTRAMITE";
         divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
         Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
         // These ids name the requirement grid columns. The file, extension and name columns are
         // the ones whose URL or Enabled state is reset per row above.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         tblNormatividad_Internalname = "NORMATIVIDAD";
         Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
         divDvpanel_normatividad_cell_Internalname = "DVPANEL_NORMATIVIDAD_CELL";
         // Button ids share the BTN prefix, and the two confirm panels below each pair with a
         // TABLEDVELOP table of the same suffix.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         bttBtnregresarsolicitud_Internalname = "BTNREGRESARSOLICITUD";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself is named FORM, so the form and each control field are addressed the
         // same way.
         Form.Internalname = "FORM";
         // The prompt image ids carry a number after PROMPT_ rather than a field name.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_506_Internalname = "PROMPT_506";
         imgprompt_520_Internalname = "PROMPT_520";
         // The grid's own id. It is set last, after every column id it contains.
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }

   }

}
