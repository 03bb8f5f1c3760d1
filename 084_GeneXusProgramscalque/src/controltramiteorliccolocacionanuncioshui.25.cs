/*
 * Resets the main record and its three row levels (the ControlTramiteORNivel,
 * ControlTramiteORParticipacion and ControlTramiteORRequisito rows) to blank or insert-time
 * values, and sets up the page's styles, scripts and control ids. Each InitAll method zeroes its
 * level's key field and then calls the matching InitializeNonKey method, so the key is cleared
 * before the other fields. Values the browser shows are sent with AssignAttri or AssignProp;
 * fields reset without such a call change only on the server. Grid-row control properties are sent
 * with a flag built from a bGXsfl_*_Refreshing field. The control id fields that every AssignProp
 * call here reads are filled by init_default_properties.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the main record's three key fields (two strings to empty and the integer id to 0)
      /// and sends each to the client. It then hands off to InitializeNonKey45186, so the key is
      /// blank before the other fields are reset.
      /// </summary>
      protected void InitAll45186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // LTrimStr renders the number with up to 8 integer digits and no decimals, trimmed on the
         // left, so 0 goes to the client as "0".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey45186( ) ;
      }

      /// <summary>
      /// Applies insert-time values: the two SiNo attributes take whatever the i-prefixed fields
      /// hold, and each is sent so the form shows the same value. Nothing here reads the current
      /// values, so calling it after user edits overwrites them.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets every non-key field of a ControlTramiteORNivel row. Unlike the main-record reset,
      /// none of these assignments is sent with AssignAttri here.
      /// </summary>
      protected void InitializeNonKey45183( )
      {
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         A455NivelEdificacionId = 0;
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         // Only A911CatUnidadesId has an n-flag in this method, and it is cleared together with
         // the value.
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = 0;
         A556ControlTramiteORNivelDescripcion = "";
         // The O fields are copied after the A fields are zeroed, so both sides of any
         // old-versus-current comparison start at 0 instead of the previous row's values.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z fields are zeroed separately; after this method A555, O555 and Z555 all hold 0.
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the level row key first and then the other fields. InitAll4551 and InitAll45182
      /// keep the same key-then-non-key order.
      /// </summary>
      protected void InitAll45183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey45183( ) ;
      }

      /// <summary>
      /// Seeds a new level row's counter from i559ControlTramiteORContadorNivel and sends it to the
      /// client; with i559 = 12 the client receives "12", formatted to at most 6 digits with no
      /// decimals.
      /// </summary>
      protected void StandaloneModalInsert45183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Resets a ControlTramiteORParticipacion row. The director catalog and participation type
      /// fields are sent with AssignAttri. The ControlTramiteORParticipacion* text fields and their
      /// n-flags change only on the server.
      /// </summary>
      protected void InitializeNonKey4551( )
      {
         A435CatDirectoresROPersonaID = 0;
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         A438ProfesionesId = 0;
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         A424CatDirectoresROID = 0;
         A1373ControlTramiteORDRONombre = "";
         AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
         A1374ControlTramiteORDROApellidoPaterno = "";
         AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
         A1375ControlTramiteORDROApellidoMaterno = "";
         AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
         A1376ControlTramiteORDROCedula = "";
         AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
         A422TipoObraParticipacionId = 0;
         AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
         A423TipoObraParticipacionDescripcion = "";
         AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
         A457TipoObraParticipacionEsDROSiNo = "";
         AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
         A436CatDirectoresRONombreCompleto = "";
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         A426CatDirectoresROEmail = "";
         n426CatDirectoresROEmail = false;
         AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
         A427CatDirectoresROTelefono = "";
         AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
         A439ProfesionesNombre = "";
         AssignAttri("", false, "A439ProfesionesNombre", A439ProfesionesNombre);
         A441CatDirectoresRODireccion = "";
         AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         // Each of the five participation text fields is cleared together with its n-flag, and
         // none of them is sent with AssignAttri here.
         A1521ControlTramiteORParticipacionNombre = "";
         n1521ControlTramiteORParticipacionNombre = false;
         A1522ControlTramiteORParticipacionApellidoPaterno = "";
         n1522ControlTramiteORParticipacionApellidoPaterno = false;
         A1523ControlTramiteORParticipacionApellidoMaterno = "";
         n1523ControlTramiteORParticipacionApellidoMaterno = false;
         A1524ControlTramiteORParticipacionCedulaProfesional = "";
         n1524ControlTramiteORParticipacionCedulaProfesional = false;
         A1525ControlTramiteORParticipacionClave = "";
         n1525ControlTramiteORParticipacionClave = false;
         A1481ProfesionesAbreviatura = "";
         n1481ProfesionesAbreviatura = false;
         AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
         A432CatDirectoresRONombre = "";
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A434CatDirectoresROApellidoMaterno = "";
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A433CatDirectoresROApellidoPaterno = "";
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         // Z copies are reset only for the five participation text fields, the participation type
         // id and the director id. Lookup fields such as A436CatDirectoresRONombreCompleto have no
         // Z reset in this method.
         Z1521ControlTramiteORParticipacionNombre = "";
         Z1522ControlTramiteORParticipacionApellidoPaterno = "";
         Z1523ControlTramiteORParticipacionApellidoMaterno = "";
         Z1524ControlTramiteORParticipacionCedulaProfesional = "";
         Z1525ControlTramiteORParticipacionClave = "";
         Z422TipoObraParticipacionId = 0;
         Z424CatDirectoresROID = 0;
      }

      /// <summary>
      /// Zeroes the participation row key, then clears the rest through InitializeNonKey4551.
      /// </summary>
      protected void InitAll4551( )
      {
         A566ControlTramiteORParticipacionId = 0;
         InitializeNonKey4551( ) ;
      }

      /// <summary>
      /// Seeds a new participation row's counter from i567ControlTramiteORContadorParticipacion and
      /// sends it as text with up to 6 digits; for example, 3 is sent as "3".
      /// </summary>
      protected void StandaloneModalInsert4551( )
      {
         A567ControlTramiteORContadorParticipacion = i567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
      }

      /// <summary>
      /// Resets a ControlTramiteORRequisito row. The date uses DateTime.MinValue as its empty
      /// value, and the text fields use empty strings.
      /// </summary>
      protected void InitializeNonKey45182( )
      {
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The file field's URL property is sent through AssignProp using PathToRelativeUrl of the
         // cleared path. The last argument is true only while bGXsfl_315_Refreshing is false.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_315_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // O539 is set after the reset, so the old and current status start equal.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Zeroes the requirement row key, then clears the rest through InitializeNonKey45182.
      /// </summary>
      protected void InitAll45182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey45182( ) ;
      }

      /// <summary>
      /// The body is empty, so a new requirement row gets no insert-time values beyond what
      /// InitializeNonKey45182 sets.
      /// </summary>
      protected void StandaloneModalInsert45182( )
      {
      }

      /// <summary>
      /// Registers the page stylesheets and the form's own script list. The output state is saved
      /// first because, for an SPA request, output is switched on to register the scripts and is
      /// switched back off afterwards if it was off on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet name is built from the current theme plus ".css", and a
         // cache-invalidation token is appended as the query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 through Count
         // inclusive. With Count 3 it registers items 1, 2 and 3; with Count 0 it registers
         // nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered, and the same fixed query string
            // is appended to all of them.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113013511597", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only when it was off on entry and this is an SPA request,
         // which is the same case in which it was turned on above. In every other case the state
         // is left as it is.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the client scripts in a fixed order: the message script, the decimal script, this
      /// form's own script, then the DVelop renderers. DVelopBootstrap.js is listed before each
      /// panel or confirm-panel renderer, and the grid titles renderer comes last.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // This entry's query string comes from context.GetBuildNumber, unlike the entries that
         // use the cache-invalidation token.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorliccolocacionanuncioshui.js", "?2021113013511598", false, true);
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
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the Enabled state of the level id column from its def-prefixed default and sends
      /// it. The flag passed is bGXsfl_252_Refreshing, the one paired with this level's columns.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         // Enabled is sent as text, so a value of 1 goes out as "1" and 0 as "0".
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
      }

      /// <summary>
      /// Does the same restore for the participation level: the director id and participation id
      /// columns go back to their defaults, paired with bGXsfl_286_Refreshing.
      /// </summary>
      protected void init_level_properties51( )
      {
         edtCatDirectoresROID_Enabled = defedtCatDirectoresROID_Enabled;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_286_Refreshing);
         edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_286_Refreshing);
      }

      /// <summary>
      /// Does the same restore for the requirement level's four columns. All four are paired with
      /// bGXsfl_315_Refreshing, the same flag used for the file URL in InitializeNonKey45182.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_315_Refreshing);
      }

      /// <summary>
      /// Assigns the fixed HTML ids of every control, group, panel, button and grid on the form.
      /// The AssignProp calls in this class pass these fields as the target id, so changing a
      /// string here changes which client element receives those updates.
      /// </summary>
      protected void init_default_properties( )
      {
         // General data of the procedure: the catalog id, the variant fields, the type combos, and
         // the dictamen, license, termination and revision texts and dates.
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORTipoTramite_Internalname = "CONTROLTRAMITEORTIPOTRAMITE";
         cmbControlTramiteORTipoAnuncio_Internalname = "CONTROLTRAMITEORTIPOANUNCIO";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         lblLabel5_Internalname = "LABEL5";
         edtControlTramiteORDictamenUsoComercial_Internalname = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
         edtControlTramiteORDictamenFecha_Internalname = "CONTROLTRAMITEORDICTAMENFECHA";
         edtControlTramiteORAlineamiento_Internalname = "CONTROLTRAMITEORALINEAMIENTO";
         edtControlTramiteORFactbilidadGiroFecha_Internalname = "CONTROLTRAMITEORFACTBILIDADGIROFECHA";
         edtControlTramiteORLicenciaTexto_Internalname = "CONTROLTRAMITEORLICENCIATEXTO";
         edtControlTramiteORLicenciaFecha_Internalname = "CONTROLTRAMITEORLICENCIAFECHA";
         edtControlTramiteORTerminacionTexto_Internalname = "CONTROLTRAMITEORTERMINACIONTEXTO";
         edtControlTramiteORTerminacionFecha_Internalname = "CONTROLTRAMITEORTERMINACIONFECHA";
         edtControlTramiteORRevisionNumero_Internalname = "CONTROLTRAMITEORREVISIONNUMERO";
         edtControlTramiteORRevisionFecha_Internalname = "CONTROLTRAMITEORREVISIONFECHA";
         divInfo_Internalname = "INFO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         // Cadastral key lookup: the text block, the input, the prompt image and the tables that
         // hold them.
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         // Editable address fields of the property, including the municipality and locality
         // dropdowns and their name fields.
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
         divUnnamedtable2_Internalname = "UNNAMEDTABLE2";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         // Owner data, followed by the applicant section headed by the SolicitaPropietarioSiNo
         // combo.
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombre_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRE";
         edtControlTramiteORSolicitanteApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO";
         edtControlTramiteORSolicitanteApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO";
         edtControlTramiteORConstruccionM2_Internalname = "CONTROLTRAMITEORCONSTRUCCIONM2";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         // Sign and property measurements and the observations field, closed by the attributes
         // table and its DVelop panel.
         edtControlTramiteORAlturaPoste_Internalname = "CONTROLTRAMITEORALTURAPOSTE";
         edtControlTramiteORDensidad_Internalname = "CONTROLTRAMITEORDENSIDAD";
         edtControlTramiteORDimensionesAnuncio_Internalname = "CONTROLTRAMITEORDIMENSIONESANUNCIO";
         edtControlTramiteORAnchoAnuncio_Internalname = "CONTROLTRAMITEORANCHOANUNCIO";
         edtControlTramiteORAlturaMetros_Internalname = "CONTROLTRAMITEORALTURAMETROS";
         divDatosinmueble_Internalname = "DATOSINMUEBLE";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         divUnnamedtable7_Internalname = "UNNAMEDTABLE7";
         grpUnnamedgroup8_Internalname = "UNNAMEDGROUP8";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divDvpanel_tableattributes_cell_Internalname = "DVPANEL_TABLEATTRIBUTES_CELL";
         divTablecontent_Internalname = "TABLECONTENT";
         // Columns of the level grid and the panel that wraps it; the level id column is the one
         // init_level_properties183 targets.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
         // Amount fields of the calculation panel and its wrapping cell.
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         divDvpanel_calculo_cell_Internalname = "DVPANEL_CALCULO_CELL";
         // Participation grid columns and their panel, followed by the file number section.
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE";
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO";
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO";
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL";
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE";
         divTableleaflevel_controltramiteorparticipacion_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_CELL";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORNumeroTramite_Internalname = "CONTROLTRAMITEORNUMEROTRAMITE";
         divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
         Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
         // Requirement grid columns, including the file, name and extension fields handled in
         // InitializeNonKey45182 and init_level_properties182.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_CELL";
         // Action buttons and the main table that holds the sections above.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // Fields placed after the main table: the total amount, the CVEFTEMT and
         // CVEENTIDADCONTROL keys reset by InitAll45186, and the stored property address parts.
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioColoniaId_Internalname = "CONTROLTRAMITEORPREDIOCOLONIAID";
         edtControlTramiteORPredioCvePersonaFromula_Internalname = "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
         edtControlTramiteORPredioMunicipioId_Internalname = "CONTROLTRAMITEORPREDIOMUNICIPIOID";
         edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         // Confirmation panels for the exit and cancel-record buttons, each with its own table.
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // Prompt images, followed by the three grids whose columns are named in the level
         // sections above.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_7_Internalname = "PROMPT_7";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorparticipacion_Internalname = "GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }
   }
}
