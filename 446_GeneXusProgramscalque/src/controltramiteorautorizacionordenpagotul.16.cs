/*
 * Part of a web form class with two repeating grid levels: requirement rows, whose fields are tied
 * to the `bGXsfl_443_Refreshing` flag, and level rows, tied to `bGXsfl_459_Refreshing`. For each
 * level, `InitAll…` clears the row key and then calls `InitializeNonKey…`, which resets the
 * remaining row fields and their Z- and O-prefixed companions. Several resets also push the new
 * value or property to the client through `AssignAttri` or `AssignProp`. The
 * `init_level_properties…` methods copy each column's default enabled state back from its `def…`
 * field. The rest of the file registers style sheets and scripts and assigns the fixed element ids
 * that all of these client updates refer to.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Programs.calque;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XMLSerializable;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Resets every non-key field of a requirement row: strings to empty, numbers to zero, the
      /// date to `DateTime.MinValue`. It then resets the matching Z-prefixed fields, but only for
      /// status, date, requirement id and option id. `InitAll61182` relies on this after it has
      /// cleared the key.
      /// </summary>
      protected void InitializeNonKey61182( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The file field is shown as a link, so clearing it also resets the control's "URL"
         // property. The empty path is passed through `PathToRelativeUrl`. The last argument is
         // the negation of the requirement grid's refreshing flag.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_443_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// The row key is zeroed first and the other fields second, so that after this call the whole
      /// requirement row is back to its blank state.
      /// </summary>
      protected void InitAll61182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey61182();
      }

      protected void StandaloneModalInsert61182( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of a level row. Amounts, areas and ids go to 0 and text goes to
      /// empty. The `n…` flags paired with the optional fields are set to false. Values for
      /// controls the client must see are re-sent with `AssignAttri`. Decimal amounts are formatted
      /// with `LTrimStr` at 16 digits with 2 decimals, and the unit id at 8 digits with no
      /// decimals.
      /// </summary>
      protected void InitializeNonKey61183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A808ControlTramiteORNivelManualSubTotalImporte = 0;
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2));
         A1093ControlTramiteORNivralviBexsM2 = 0;
         AssignAttri("", false, "A1093ControlTramiteORNivralviBexsM2", StringUtil.LTrimStr( A1093ControlTramiteORNivralviBexsM2, 16, 2));
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A1084ControlTramiteORNivelSupHabitacional = 0;
         // Each `n…` flag is paired with a field that has just been zeroed. Clearing the flag
         // alongside the value keeps the pair consistent for any code that reads the flag.
         n1084ControlTramiteORNivelSupHabitacional = false;
         AssignAttri("", false, "A1084ControlTramiteORNivelSupHabitacional", StringUtil.LTrimStr( A1084ControlTramiteORNivelSupHabitacional, 16, 2));
         A1085ControlTramiteORNivelSupComercial = 0;
         n1085ControlTramiteORNivelSupComercial = false;
         AssignAttri("", false, "A1085ControlTramiteORNivelSupComercial", StringUtil.LTrimStr( A1085ControlTramiteORNivelSupComercial, 16, 2));
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         // The unit id is an integer, so it is cast to decimal for `LTrimStr` and formatted with
         // zero decimal places.
         AssignAttri("", false, "A911CatUnidadesId", StringUtil.LTrimStr( (decimal)(A911CatUnidadesId), 8, 0));
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A807ControlTramiteORNivelManualPUImporte = 0;
         n807ControlTramiteORNivelManualPUImporte = false;
         AssignAttri("", false, "A807ControlTramiteORNivelManualPUImporte", StringUtil.LTrimStr( A807ControlTramiteORNivelManualPUImporte, 16, 2));
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The O-prefixed copies are taken only after the A-prefixed fields have been reset, so
         // each one captures the fresh value of 0. Moving these lines above the resets would
         // capture the previous row's values instead.
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2));
         // The subtotal and area are copied to their O-prefixed fields in the same way, without
         // sending anything to the client.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z-prefixed fields reset here cover the usage, areas, variant, manual unit price,
         // payment status, building level and unit. The computed unit price and subtotals are not
         // among them.
         Z726ControlTramiteORNivelUso = "";
         Z1084ControlTramiteORNivelSupHabitacional = 0;
         Z1085ControlTramiteORNivelSupComercial = 0;
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z807ControlTramiteORNivelManualPUImporte = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Clears the level key to 0 before resetting the rest of the row through
      /// `InitializeNonKey61183`.
      /// </summary>
      protected void InitAll61183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey61183();
      }

      protected void StandaloneModalInsert61183( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet and the theme style sheet, the latter with a
      /// cache-invalidation token. It then adds each script listed in `Form.Jscriptsrc`.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Records whether output was on before the SPA case forces it on. The check at the end
         // then turns output back off only if it had been off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // `Form.Jscriptsrc` is read with 1-based positions, so the loop runs from 1 up to and
         // including `Count`. For example, with a `Count` of 3, items 1, 2 and 3 are added. An
         // empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered, so trailing blanks in the
            // stored path do not become part of the script reference.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202111301421559", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Restores the state saved above: output is disabled again only for SPA requests that
         // started with it disabled. Other requests keep whatever state they already had.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the client scripts this form depends on, in a fixed order: localized messages, the
      /// decimal-handling script, the form's own script, then the shared Bootstrap script and the
      /// panel renderer.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The version query for this script is built from `GetBuildNumber`. The messages script
         // above uses the cache-invalidation token instead.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorautorizacionordenpagotul.js", "?202111301421561", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Restores the default enabled state of the requirement grid's columns (file extension, file
      /// name, requirement list and row id) from their `def…` fields. Each restored value is sent
      /// to the client as a 5-digit integer string under the "Enabled" property.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         // The requirement list is a dynamic control, so its enabled state is held on the control
         // object rather than in a separate field. It is cast to decimal so it can be formatted
         // like the others.
         dynRequisitosId.Enabled = defdynRequisitosId_Enabled;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_443_Refreshing);
      }

      /// <summary>
      /// Same restore for the level grid, which resets only the row id column. It passes the
      /// negation of the level grid's refreshing flag rather than the requirement grid's flag.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_459_Refreshing);
      }

      /// <summary>
      /// Gives every field, table, panel, button, prompt image and grid its fixed upper-case
      /// internal name. The `AssignProp` and `AssignAttri` calls elsewhere address client elements
      /// through these `…_Internalname` values, so this must run before them, and renaming one
      /// breaks the client link for that element.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
         edtControlTramiteORPredioEditaYCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAYCALLE";
         edtControlTramiteORPredioEditaUbicacion_Internalname = "CONTROLTRAMITEORPREDIOEDITAUBICACION";
         edtControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         edtControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorCorreoElectronico_Internalname = "CONTROLTRAMITEORGESTORCORREOELECTRONICO";
         edtControlTramiteORGestorTelefono_Internalname = "CONTROLTRAMITEORGESTORTELEFONO";
         edtControlTramiteORGestorDireccion_Internalname = "CONTROLTRAMITEORGESTORDIRECCION";
         edtControlTramiteORGestorEditaRFC_Internalname = "CONTROLTRAMITEORGESTOREDITARFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORAltaUsuario_Internalname = "CONTROLTRAMITEORALTAUSUARIO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         edtControlTramiteORCancelaObservaciones_Internalname = "CONTROLTRAMITEORCANCELAOBSERVACIONES";
         edtControlTramiteORCancelaFecha_Internalname = "CONTROLTRAMITEORCANCELAFECHA";
         edtControlTramiteORCancelaUsuario_Internalname = "CONTROLTRAMITEORCANCELAUSUARIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORDensidad_Internalname = "CONTROLTRAMITEORDENSIDAD";
         edtControlTramiteORActividad_Internalname = "CONTROLTRAMITEORACTIVIDAD";
         edtControlTramiteORCondicionantes_Internalname = "CONTROLTRAMITEORCONDICIONANTES";
         edtControlTramiteORSancionImporte_Internalname = "CONTROLTRAMITEORSANCIONIMPORTE";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORAutorizaObservaciones_Internalname = "CONTROLTRAMITEORAUTORIZAOBSERVACIONES";
         edtControlTramiteORAutorizaUsuario_Internalname = "CONTROLTRAMITEORAUTORIZAUSUARIO";
         edtControlTramiteORAutorizaFecha_Internalname = "CONTROLTRAMITEORAUTORIZAFECHA";
         edtControlTramiteORRechazaObservaciones_Internalname = "CONTROLTRAMITEORRECHAZAOBSERVACIONES";
         edtControlTramiteORRechazaUsuario_Internalname = "CONTROLTRAMITEORRECHAZAUSUARIO";
         edtControlTramiteORRechazaFecha_Internalname = "CONTROLTRAMITEORRECHAZAFECHA";
         edtControlTramiteORSumaM2Terreno_Internalname = "CONTROLTRAMITEORSUMAM2TERRENO";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         edtControlTramiteORManualDerechosImporte_Internalname = "CONTROLTRAMITEORMANUALDERECHOSIMPORTE";
         edtControlTramiteORManualTotalImporte_Internalname = "CONTROLTRAMITEORMANUALTOTALIMPORTE";
         // Layout containers (attribute table, its panel, content table) get ids here too.
         // Container names are independent of the record fields they hold.
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // Ids for the columns of the requirement grid level, including the file name and
         // extension columns that `init_level_properties182` re-enables.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         // Ids for the columns of the level grid, including the row id column that
         // `init_level_properties183` re-enables.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         // Ids for the confirm and cancel buttons and the outer layout tables, followed by the
         // form itself.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // Prompt image ids carry numeric suffixes that are used as they stand. Each is a separate
         // element with its own fixed id.
         imgprompt_7_217_Internalname = "PROMPT_7_217";
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_549_Internalname = "PROMPT_7_549";
         imgprompt_7_506_Internalname = "PROMPT_7_506";
         imgprompt_7_520_Internalname = "PROMPT_7_520";
         imgprompt_7_524_Internalname = "PROMPT_7_524";
         // The two grid levels get their container ids last. The row fields above are named per
         // grid level.
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }

	}
}
