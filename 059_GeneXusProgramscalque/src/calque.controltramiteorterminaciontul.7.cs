/*
 * Resets attribute values for three nested row levels of the form: the level-183 Nivel rows, the
 * level-51 Participacion rows and the level-182 Requisito rows. It also registers the page's
 * stylesheets and scripts, restores each grid's column enabled state, and names every control. The
 * A-prefixed fields hold current values, the Z-prefixed copies and n-prefixed flags are reset
 * alongside them, and some changes are pushed out through AssignAttri or AssignProp under a
 * control or attribute name. Those calls read the Internalname fields, so init_default_properties
 * has to have assigned the names before the reset and level methods run.
 */
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Deploy.AzureFunctions;
using System.Web.SessionState;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Copies the i-prefixed values of the two yes/no attributes into their A fields, then
      /// publishes each one through AssignAttri. This way the form uses the values kept in the i
      /// fields rather than whatever the previous record left in A.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Clears every non-key attribute of a level-183 row. Numbers go to 0, strings to "", and the
      /// n flags of the nullable ones go to false. The key A554 is not touched here, so
      /// InitAll5Z183 can reset it separately. Nothing is sent through AssignAttri, so these values
      /// change only in memory.
      /// </summary>
      protected void InitializeNonKey5Z183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A808ControlTramiteORNivelManualSubTotalImporte = 0;
         A1093ControlTramiteORNivralviBexsM2 = 0;
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A1084ControlTramiteORNivelSupHabitacional = 0;
         // Each nullable attribute is reset as a pair: the value goes to 0 or "" and its n flag to
         // false, so the two never disagree after a reset.
         n1084ControlTramiteORNivelSupHabitacional = false;
         A1085ControlTramiteORNivelSupComercial = 0;
         n1085ControlTramiteORNivelSupComercial = false;
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A807ControlTramiteORNivelManualPUImporte = 0;
         n807ControlTramiteORNivelManualPUImporte = false;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The O copies are taken after the subtotal and M2 have been zeroed, so both O fields end
         // at 0. A later comparison of A734 or A555 against its O copy therefore starts from equal
         // values, not from the previous row's numbers.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z copies are cleared to the same empty values as their A fields. Only these nine
         // attributes have a Z reset here; the computed amounts A733, A734, A808 and A1093, the
         // unit ID A911 and the description A556 get none.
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
      /// Full reset of a level-183 row. It zeroes the key A554, then clears everything else through
      /// InitializeNonKey5Z183.
      /// </summary>
      protected void InitAll5Z183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey5Z183( ) ;
      }

      /// <summary>
      /// Empty. Level-183 rows copy no i-prefixed values, unlike the header's
      /// StandaloneModalInsert.
      /// </summary>
      protected void StandaloneModalInsert5Z183( )
      {
      }

      /// <summary>
      /// Clears the non-key attributes of a level-51 row. Only A435, A438, A1481 and the three name
      /// parts A432 to A434 are published through AssignAttri; the rest change only in memory.
      /// </summary>
      protected void InitializeNonKey5Z51( )
      {
         A435CatDirectoresROPersonaID = 0;
         // StringUtil.LTrimStr formats the number with length 8 and 0 decimals, then trims the
         // left padding. The value 0 is therefore sent as "0".
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         A438ProfesionesId = 0;
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         A422TipoObraParticipacionId = 0;
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A424CatDirectoresROID = 0;
         A436CatDirectoresRONombreCompleto = "";
         A426CatDirectoresROEmail = "";
         n426CatDirectoresROEmail = false;
         A427CatDirectoresROTelefono = "";
         A439ProfesionesNombre = "";
         A441CatDirectoresRODireccion = "";
         A1481ProfesionesAbreviatura = "";
         n1481ProfesionesAbreviatura = false;
         AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
         A432CatDirectoresRONombre = "";
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A433CatDirectoresROApellidoPaterno = "";
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         A434CatDirectoresROApellidoMaterno = "";
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         // Only the two foreign keys of this level have Z copies to clear; the descriptive fields
         // loaded from them have none.
         Z422TipoObraParticipacionId = 0;
         Z424CatDirectoresROID = 0;
      }

      protected void InitAll5Z51( )
      {
         A566ControlTramiteORParticipacionId = 0;
         InitializeNonKey5Z51( ) ;
      }

      protected void StandaloneModalInsert5Z51( )
      {
      }

      /// <summary>
      /// Clears the non-key attributes of a level-182 row. The date is reset to DateTime.MinValue,
      /// which serves as its empty value since DateTime cannot be null.
      /// </summary>
      protected void InitializeNonKey5Z182( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // After the file path is emptied, the control's URL property is set to
         // context.PathToRelativeUrl of that empty path. The last argument is the negation of
         // bGXsfl_233_Refreshing, the flag that also goes with grid 233 in
         // init_level_properties182.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_233_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Z resets cover the status, date and the two foreign keys. The observations and file
         // fields have no Z copy here.
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Full reset of a level-182 row. It zeroes the key A538, then delegates the other fields to
      /// InitializeNonKey5Z182.
      /// </summary>
      protected void InitAll5Z182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey5Z182( ) ;
      }

      protected void StandaloneModalInsert5Z182( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, then the theme stylesheet with a cache-invalidation token as
      /// its query string. Next it writes one script reference for each entry in Form.Jscriptsrc.
      /// For single-page requests, output is switched on for the writes.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Remembers the output state before forcing it on, so the final block can put it back as
         // it was.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count. With three
         // entries, idxLst takes the values 1, 2 and 3, and with an empty collection the loop body
         // never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim drops trailing spaces from the stored path before it is used as the script
            // source. Every entry gets the same fixed query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512194213", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was off before and the request is a single-page
         // one. This is the only case where the earlier enableOutput call changed the state.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the page's scripts, each with its own query suffix. messages.spa.js uses the
      /// cache-invalidation token, gxdec.js uses the build number from
      /// context.GetBuildNumber(144151), the page script uses a fixed stamp, and the two DVelop
      /// Bootstrap scripts use none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorterminaciontul.js", "?20231512194214", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the Enabled state of the level-183 ID column from its def field and publishes it
      /// as a string of up to 5 digits. The refresh argument uses grid 196's flag.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
      }

      /// <summary>
      /// Same pattern for the level-51 ID column, tied to grid 217's refresh flag.
      /// </summary>
      protected void init_level_properties51( )
      {
         edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
      }

      /// <summary>
      /// Restores four level-182 columns from their def fields, all tied to grid 233's refresh
      /// flag. Each value is formatted by LTrimStr with width 5 and no decimals before it is sent.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         // The Requisitos combo keeps its Enabled state on the dynRequisitosId object itself, not
         // in a separate int field. The value published is read back from that property.
         dynRequisitosId.Enabled = defdynRequisitosId_Enabled;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
      }

      /// <summary>
      /// Assigns each control field the uppercase name that AssignProp and AssignAttri pass as the
      /// control's internal name. For example, InitializeNonKey5Z182 reads
      /// edtControlTramiteORRequisitoArchivo_Internalname when it sets the URL, so that call
      /// depends on this assignment having run first.
      /// </summary>
      protected void init_default_properties( )
      {
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORTermTramite_Internalname = "CONTROLTRAMITEORTERMTRAMITE";
         edtControlTramiteORTermVariante_Internalname = "CONTROLTRAMITEORTERMVARIANTE";
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO";
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA";
         // Containers, groups and tables use div or grp prefixes. Their names sit between the
         // fields they enclose, which follows the layout order of the form.
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         divLicencia_Internalname = "LICENCIA";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         edtControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
         edtControlTramiteORPredioEditaYCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAYCALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         divDatospredio_Internalname = "DATOSPREDIO";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divDatosgestor_Internalname = "DATOSGESTOR";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORSupConstruidaPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2";
         edtControlTramiteORSupConstruidaComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2";
         edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2";
         edtControlTramiteORSupConstruidaEComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2";
         divDatosobra_Internalname = "DATOSOBRA";
         grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // The DVPANEL_ name wraps the TABLEATTRIBUTES table just above, keeping the panel and the
         // table it holds as separate names.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // The names from here to TABLELEAFLEVEL_NIVEL belong to the columns of the level-183
         // grid, whose Enabled state init_level_properties183 restores.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL";
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         // The name is the attribute name in uppercase, just as for every other column here.
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         // Columns of the level-51 grid, ending with its TABLELEAFLEVEL_ container.
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO";
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL";
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO";
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE";
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION";
         divTableleaflevel_controltramiteorparticipacion_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         // Columns of the level-182 grid. Several of these names are read by InitializeNonKey5Z182
         // and init_level_properties182.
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
         // The Enter and Cancel button names, followed by the main table that encloses the form.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // The names after this point belong to controls grouped before the
         // HTML_BOTTOMAUXILIARCONTROLS container. These include the key ControlTramiteORId, the
         // status combos and the audit fields for the creation date and user.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORAltaUsuario_Internalname = "CONTROLTRAMITEORALTAUSUARIO";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORTermObraObservaciones_Internalname = "CONTROLTRAMITEORTERMOBRAOBSERVACIONES";
         cmbControlTramiteORPagoSigEstatus_Internalname = "CONTROLTRAMITEORPAGOSIGESTATUS";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPredioEditaUbicacion_Internalname = "CONTROLTRAMITEORPREDIOEDITAUBICACION";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself is given the name FORM through its own Internalname property.
         Form.Internalname = "FORM";
         // Each prompt image name is PROMPT_ followed by the number that appears in the field
         // name.
         imgprompt_524_Internalname = "PROMPT_524";
         imgprompt_422_Internalname = "PROMPT_422";
         imgprompt_424_Internalname = "PROMPT_424";
         // The three grid names match the three reset levels. GRIDLEVEL_NIVEL pairs with level 183
         // and grid 196, the participation grid with level 51 and grid 217, and the requirement
         // grid with level 182 and grid 233.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorparticipacion_Internalname = "GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }
   }
}
