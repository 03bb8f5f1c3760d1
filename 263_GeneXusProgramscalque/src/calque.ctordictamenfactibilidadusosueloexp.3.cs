/*
 * Resets and prepares the record buffers of a web form handler for a main record and its two child
 * grid levels, then registers the page's stylesheets, scripts and client control names. The
 * InitAll methods clear key fields first and then call the matching InitializeNonKey method, so a
 * reset always leaves a fully cleared row. The StandaloneModalInsert methods copy values from the
 * i-prefixed fields into the working A-prefixed fields for an insert. define_styles and
 * include_jscripts fill the page's style and script lists. init_default_properties sets the
 * internal control names that the AssignProp calls in init_level_properties183 and
 * init_level_properties51 pass along.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Utils;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Encryption;

using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Clears the three key fields of the main record and sends each cleared value to the client,
      /// then resets the non-key fields, so the form starts from an empty key.
      /// </summary>
      protected void InitAll5I186( )
      {
         A7CveFteMT = "";
         // Each working value is pushed to the client straight after it changes, so the page shows
         // the reset value and not the old one.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // The number is sent as text with LTrimStr at width 8 and no decimals, so the reset key 0
         // goes out as "0" and a key such as 42 as "42".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The non-key reset runs after the keys are cleared, so callers get a fully blank record
         // from this one call.
         InitializeNonKey5I186( ) ;
      }

      /// <summary>
      /// Applies insert defaults to the main record by copying the two yes/no flags from their
      /// i-prefixed fields into the working fields.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         // Each copied flag is pushed to the client right away, so the form shows the default
         // value before the user edits it.
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets every non-key field of one child row in the level 183 grid, and does so without
      /// pushing anything to the client.
      /// </summary>
      protected void InitializeNonKey5I183( )
      {
         // Numbers are set to 0 and text to the empty string, so a new child row starts with no
         // amounts, area, use or description.
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A455NivelEdificacionId = 0;
         A555ControlTramiteORNivelM2 = 0;
         A726ControlTramiteORNivelUso = "";
         A911CatUnidadesId = 0;
         // The n-prefixed flag is set to false alongside its zeroed A911CatUnidadesId value.
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         // The O-prefixed copies are taken after the A-prefixed values are zeroed, so both end as
         // 0. If the subtotal had been 150.5 before the reset, it and its O copy are both 0
         // afterwards.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z-prefixed values are cleared as well, but only for the fields listed here. The
         // price, subtotal and description have no Z reset in this method.
         Z555ControlTramiteORNivelM2 = 0;
         Z726ControlTramiteORNivelUso = "";
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Full reset of a level 183 child row: the row key is zeroed first, then the non-key fields
      /// are reset.
      /// </summary>
      protected void InitAll5I183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey5I183( ) ;
      }

      /// <summary>
      /// Applies the insert default for a new level 183 row by copying the counter value from its
      /// i-prefixed field and showing it on the client.
      /// </summary>
      protected void StandaloneModalInsert5I183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         // Formatted the same way as the other numeric values sent to the client: width 8, no
         // decimals, left-trimmed.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
      }

      /// <summary>
      /// Resets every non-key field of one row in the level 51 grid.
      /// </summary>
      protected void InitializeNonKey5I51( )
      {
         A424CatDirectoresROID = 0;
         A1521ControlTramiteORParticipacionNombre = "";
         // Each text field is cleared together with its n-prefixed flag, which is set to false
         // each time.
         n1521ControlTramiteORParticipacionNombre = false;
         A1523ControlTramiteORParticipacionApellidoMaterno = "";
         n1523ControlTramiteORParticipacionApellidoMaterno = false;
         A1522ControlTramiteORParticipacionApellidoPaterno = "";
         n1522ControlTramiteORParticipacionApellidoPaterno = false;
         A1524ControlTramiteORParticipacionCedulaProfesional = "";
         n1524ControlTramiteORParticipacionCedulaProfesional = false;
         A1525ControlTramiteORParticipacionClave = "";
         n1525ControlTramiteORParticipacionClave = false;
         // The Z-prefixed values are cleared to match, covering the same five text fields and the
         // directory ID.
         Z1521ControlTramiteORParticipacionNombre = "";
         Z1523ControlTramiteORParticipacionApellidoMaterno = "";
         Z1522ControlTramiteORParticipacionApellidoPaterno = "";
         Z1524ControlTramiteORParticipacionCedulaProfesional = "";
         Z1525ControlTramiteORParticipacionClave = "";
         Z424CatDirectoresROID = 0;
      }

      /// <summary>
      /// Full reset of a level 51 row: the participation key is zeroed, then its non-key fields are
      /// cleared.
      /// </summary>
      protected void InitAll5I51( )
      {
         A566ControlTramiteORParticipacionId = 0;
         InitializeNonKey5I51( ) ;
      }

      /// <summary>
      /// Insert default for a new level 51 row: the participation counter is copied from its
      /// i-prefixed field and then sent to the client.
      /// </summary>
      protected void StandaloneModalInsert5I51( )
      {
         A567ControlTramiteORContadorParticipacion = i567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
      }

      /// <summary>
      /// Adds the calendar and theme stylesheets, then registers every script source that the form
      /// has collected.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name comes from the current theme, and a cache-invalidation token is
         // appended as a query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved first so it can be restored after the scripts are
         // added.
         bool outputEnabled = isOutputEnabled( );
         // On a SPA request, output is turned on so that the script registrations below are
         // written.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with a 1-based index from 1 to Count inclusive. With no entries
         // the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is added, so trailing padding does not become
            // part of the script path.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023151217293", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off before and this is a SPA request,
         // which restores the state saved above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the shared message script, the decoding script, this page's own script, the
      /// panel render scripts and the grid title category renderer.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         // This script's query string carries the build number, so a new build changes the URL.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         // The page's own script uses the same fixed query string as the loop in define_styles.
         context.AddJavascriptSource("calque/ctordictamenfactibilidadusosueloexp.js", "?2023151217293", false, true);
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
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Returns the level 183 row key column to its default enabled state and sends that state to
      /// the client.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         // The Enabled value is sent as text, and the last argument is the negation of the refresh
         // flag for grid 264.
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_264_Refreshing);
      }

      /// <summary>
      /// Returns the two key columns of the level 51 grid to their default enabled state, using the
      /// negation of the refresh flag for grid 303.
      /// </summary>
      protected void init_level_properties51( )
      {
         // Each column's Enabled value is copied from its def-prefixed field and sent straight
         // after, so the client always gets the default.
         edtCatDirectoresROID_Enabled = defedtCatDirectoresROID_Enabled;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_303_Refreshing);
      }

      /// <summary>
      /// Assigns the internal name of every control on the form, which is the identifier passed to
      /// client calls such as AssignProp.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each name is the upper-case form of the control's name. The prefix on the field name
         // shows the control kind: edt, dyn, cmb, div, grp, img, lbl, tbl or btt.
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         lblClavecatastral_Internalname = "CLAVECATASTRAL";
         imgQuestion_Internalname = "QUESTION";
         // Controls bound to variables get a leading "v" in their internal name, as with
         // vPREDIOCVECATASTRAL and vIMAGENVAR.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedclavecatastral_Internalname = "TABLEMERGEDCLAVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divControltramiteorprediocvecatastral_cell_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_CELL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORAutoridadLocalNombre_Internalname = "CONTROLTRAMITEORAUTORIDADLOCALNOMBRE";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Panel containers have their own names, separate from the div they wrap, such as
         // DVPANEL_TABLEATTRIBUTES for TABLEATTRIBUTES.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORActividad_Internalname = "CONTROLTRAMITEORACTIVIDAD";
         edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
         cmbControlTramiteORPoliticaUGA_Internalname = "CONTROLTRAMITEORPOLITICAUGA";
         edtControlTramiteORGiroDosObservaciones_Internalname = "CONTROLTRAMITEORGIRODOSOBSERVACIONES";
         cmbControlTramiteORGiroDescripcion_Internalname = "CONTROLTRAMITEORGIRODESCRIPCION";
         cmbControlTramiteORDictamenUsoComercial_Internalname = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
         edtControlTramiteORCondicionanteArticulo_Internalname = "CONTROLTRAMITEORCONDICIONANTEARTICULO";
         dynControlTramiteORPlanParcial_Internalname = "CONTROLTRAMITEORPLANPARCIAL";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         cmbControlTramiteORAprobacion_Internalname = "CONTROLTRAMITEORAPROBACION";
         cmbControlTramiteORGiroObservaciones_Internalname = "CONTROLTRAMITEORGIROOBSERVACIONES";
         cmbControlTramiteORMaterialVialidadAcceso_Internalname = "CONTROLTRAMITEORMATERIALVIALIDADACCESO";
         edtControlTramiteORColindanciaAcceso_Internalname = "CONTROLTRAMITEORCOLINDANCIAACCESO";
         edtControlTramiteORCondicionVialidadAcceso_Internalname = "CONTROLTRAMITEORCONDICIONVIALIDADACCESO";
         cmbControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
         cmbControlTramiteORRestricciones_Internalname = "CONTROLTRAMITEORRESTRICCIONES";
         divGeneral_Internalname = "GENERAL";
         Dvpanel_general_Internalname = "DVPANEL_GENERAL";
         edtControlTramiteORDelegadoSubdelegado_Internalname = "CONTROLTRAMITEORDELEGADOSUBDELEGADO";
         divTablaestudioimpacto_Internalname = "TABLAESTUDIOIMPACTO";
         Dvpanel_tablaestudioimpacto_Internalname = "DVPANEL_TABLAESTUDIOIMPACTO";
         edtControlTramiteORAutoridadLocalPuesto_Internalname = "CONTROLTRAMITEORAUTORIDADLOCALPUESTO";
         edtControlTramiteORPublicacionPeriodicoFecha_Internalname = "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA";
         divTablaestudioimpactopreve_Internalname = "TABLAESTUDIOIMPACTOPREVE";
         Dvpanel_tablaestudioimpactopreve_Internalname = "DVPANEL_TABLAESTUDIOIMPACTOPREVE";
         // The level 183 grid columns are named here. init_level_properties183 passes the NivelId
         // name to AssignProp, so that call relies on these names being set first.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divTabladerechos_Internalname = "TABLADERECHOS";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         // The level 51 grid columns are named here. The participation ID and directory ID names
         // are used by init_level_properties51.
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE";
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO";
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO";
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL";
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE";
         divTableleaflevel_controltramiteorparticipacion_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself is named FORM, and the two prompt images are named with their numeric
         // suffix.
         Form.Internalname = "FORM";
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_Internalname = "PROMPT_7";
         // The two child grids get their names last: GRIDLEVEL_NIVEL for level 183 and
         // GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION for level 51.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorparticipacion_Internalname = "GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION";
      }
   }
}
