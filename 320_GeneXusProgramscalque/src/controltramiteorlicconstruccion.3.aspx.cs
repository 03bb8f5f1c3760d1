/*
 * Resets and configures the page state for a construction-license form with four detail grids:
 * levels (grid 288), requirements (grid 308), participations (grid 326) and annexes (grid 255).
 * For each grid level, an InitAll method clears the row key and then calls its InitializeNonKey
 * method. That method zeroes or empties the row's fields, their Z copies and null flags, and
 * pushes selected values to the client through AssignAttri or AssignProp. StandaloneModalInsert
 * methods copy i-prefixed values into a row for inserts, and init_level_properties methods restore
 * each grid's column Enabled flags from def-prefixed fields. define_styles and include_jscripts
 * register stylesheets and scripts, and init_default_properties sets the control ids that the
 * AssignProp calls here target.
 */
using System;
using GeneXus.Data;
using GeneXus.Programs.calque;
using GeneXus.DataAccess;
using GeneXus.Secure;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key field of the current level row (grid 288) to zero, an empty string or
      /// false. The n flags cleared here belong only to the total, unit, payment status and sum
      /// flag fields. Only the total amount is sent back to the client through AssignAttri; the
      /// other cleared values are not pushed from this method.
      /// </summary>
      protected void InitializeNonKey1A183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A2069ControlTramiteORNivelTotalImporte = 0;
         n2069ControlTramiteORNivelTotalImporte = false;
         // LTrimStr with length 16 and 2 decimals formats the amount, so the cleared total reaches
         // the client as a two-decimal string with its leading spaces trimmed.
         AssignAttri("", false, "A2069ControlTramiteORNivelTotalImporte", StringUtil.LTrimStr( A2069ControlTramiteORNivelTotalImporte, 16, 2));
         A2214ControlTramiteORNivelTerrenoM = 0;
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         A2497ControlTramiteORNivelIsSumaM2 = false;
         n2497ControlTramiteORNivelIsSumaM2 = false;
         // The O copies are taken after the A values were zeroed above, so subtotal and area both
         // start with O equal to A (0 and 0). Moving these two lines above the resets would
         // capture the previous row's values instead.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // This method resets Z copies for only these eight fields; the unit price, subtotal,
         // terreno and description fields get no Z reset here.
         Z2069ControlTramiteORNivelTotalImporte = 0;
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z2497ControlTramiteORNivelIsSumaM2 = false;
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Full reset of a level row. The key A554 is cleared first and InitializeNonKey1A183 then
      /// clears everything else, so afterwards the row holds neither an identity nor data.
      /// </summary>
      protected void InitAll1A183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey1A183( ) ;
      }

      /// <summary>
      /// Loads insert-time values into a new level row from the i-prefixed fields. If it runs after
      /// InitializeNonKey1A183, the 0 that method placed in A2214 is replaced by i2214. Only the
      /// level counter is pushed to the client, formatted as an integer of up to 8 digits with no
      /// decimals.
      /// </summary>
      protected void StandaloneModalInsert1A183( )
      {
         A2214ControlTramiteORNivelTerrenoM = i2214ControlTramiteORNivelTerrenoM;
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
      }

      /// <summary>
      /// Clears the non-key fields of a participation row (grid 326): the participation type, the
      /// director's data and the profession. Unlike the level reset, several fields are pushed to
      /// the client here: person id, profession id, profession abbreviation and the three name
      /// parts. The remaining fields change only on the server side, and only two Z copies are
      /// reset: the participation type id and the director id.
      /// </summary>
      protected void InitializeNonKey1A51( )
      {
         A435CatDirectoresROPersonaID = 0;
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         A438ProfesionesId = 0;
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         A422TipoObraParticipacionId = 0;
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A424CatDirectoresROID = 0;
         A436CatDirectoresRONombreCompleto = "";
         A426CatDirectoresROEmail = "";
         // Email and profession abbreviation are the only fields of this row whose n flags are
         // cleared here.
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
         Z422TipoObraParticipacionId = 0;
         Z424CatDirectoresROID = 0;
      }

      /// <summary>
      /// Clears the participation key A566 first and then the rest of the row.
      /// </summary>
      protected void InitAll1A51( )
      {
         A566ControlTramiteORParticipacionId = 0;
         InitializeNonKey1A51( ) ;
      }

      /// <summary>
      /// Copies the insert-time participation counter from i567 and sends it to the client as an
      /// integer string of up to 8 digits.
      /// </summary>
      protected void StandaloneModalInsert1A51( )
      {
         A567ControlTramiteORContadorParticipacion = i567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
      }

      /// <summary>
      /// Clears a requirement row (grid 308). Besides the row's fields it resets the screen
      /// variable AV37IsCompleto and the A2185 completeness flag, and both are pushed to the client
      /// as false.
      /// </summary>
      protected void InitializeNonKey1A182( )
      {
         // A540 and its Z copy below both end at DateTime.MinValue, the empty-date value this
         // reset uses for the requirement date.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         AV37IsCompleto = false;
         AssignAttri("", false, "AV37IsCompleto", AV37IsCompleto);
         A2185ControlTramiteORRequisitoIsCompleto = false;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         // The requirement id is a string reset to an empty value, while the option id A415 next
         // to it is numeric and reset to 0.
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The file control's URL property is rebuilt from the now-empty archive path through
         // PathToRelativeUrl. The last argument is the negation of bGXsfl_308_Refreshing, so it is
         // false whenever grid 308 is being refreshed and true otherwise.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Taken after the status was emptied, so O539 also holds the empty string and matches
         // A539.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Clears the requirement key A538 and then delegates the non-key reset.
      /// </summary>
      protected void InitAll1A182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey1A182( ) ;
      }

      protected void StandaloneModalInsert1A182( )
      {
      }

      /// <summary>
      /// Resets an annex row (grid 255): its description and yes/no flag plus their Z copies. No n
      /// flags are cleared and no values are pushed to the client for this level here.
      /// </summary>
      protected void InitializeNonKey1A81( )
      {
         A824ControlTramiteORAnexoDescripcion = "";
         A825ControlTramiteORAnexoSiNo = false;
         Z824ControlTramiteORAnexoDescripcion = "";
         Z825ControlTramiteORAnexoSiNo = false;
      }

      /// <summary>
      /// Clears the annex key A823 before the non-key fields.
      /// </summary>
      protected void InitAll1A81( )
      {
         A823ControlTramiteORAnexoId = 0;
         InitializeNonKey1A81( ) ;
      }

      protected void StandaloneModalInsert1A81( )
      {
      }

      /// <summary>
      /// Registers the page's stylesheets and any script sources listed on the form. The embedded
      /// web component is asked for its themes only when the object exists and its component name
      /// is non-empty. Without the null check, the call would throw when no component has been
      /// created.
      /// </summary>
      protected override void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet name is the current theme from context.GetTheme plus .css, with
         // the cache-invalidation token as its query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( WebComp_Wcconstruccionesprediowc != null && StringUtil.Len( WebComp_Wcconstruccionesprediowc_Component) != 0 )
         {
            WebComp_Wcconstruccionesprediowc.componentthemes();
         }
         // The current output state is saved so it can be restored at the end. SPA requests have
         // output forced on while the script sources are added, and if output had been off before,
         // it is switched off again.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index from 1 to Count inclusive. Each entry is
         // right-trimmed and gets the same fixed query suffix as the page script in
         // include_jscripts. With an empty list the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023151292321", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the page's client scripts. The messages file name is built by joining "messages",
      /// "spa" and ".js". That file and gxdec.js get query strings from GetCacheInvalidationToken
      /// and GetBuildNumber, and the page's own script carries a fixed suffix. The remaining
      /// entries load the Bootstrap panel, confirm-panel and grid title-category renderers with an
      /// empty query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages." + "spa" + ".js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorlicconstruccion.js", "?2023151292321", false, true);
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
      /// Restores the Enabled state of the payment-status combo and the level id column of grid 288
      /// from their def-prefixed values and pushes each one to the client. Enabled is an integer
      /// here, formatted to at most 5 digits with no decimals.
      /// </summary>
      protected void init_level_properties183( )
      {
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_288_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_288_Refreshing);
      }

      /// <summary>
      /// Same reset for the grid 326 columns: director email, participation type id and
      /// participation id. The last AssignProp argument uses that grid's refreshing flag.
      /// </summary>
      protected void init_level_properties51( )
      {
         edtCatDirectoresROEmail_Enabled = defedtCatDirectoresROEmail_Enabled;
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtTipoObraParticipacionId_Enabled = defedtTipoObraParticipacionId_Enabled;
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
      }

      /// <summary>
      /// Same reset for the grid 308 columns: archive extension, archive name, requirement
      /// description and requirement id.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
      }

      /// <summary>
      /// Same reset for the grid 255 columns: annex description and annex id.
      /// </summary>
      protected void init_level_properties81( )
      {
         edtControlTramiteORAnexoDescripcion_Enabled = defedtControlTramiteORAnexoDescripcion_Enabled;
         AssignProp("", false, edtControlTramiteORAnexoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0), !bGXsfl_255_Refreshing);
         edtControlTramiteORAnexoId_Enabled = defedtControlTramiteORAnexoId_Enabled;
         AssignProp("", false, edtControlTramiteORAnexoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0), !bGXsfl_255_Refreshing);
      }

      /// <summary>
      /// Sets the fixed client ids of every control, group, panel and grid. The AssignProp calls in
      /// this class address controls through these _Internalname fields, so changing a string here
      /// changes which element receives those updates. Most ids are the upper-case field name
      /// without its edt, cmb, dyn, chk, div, lbl or btt prefix.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // Unlike the attribute controls, this edtav field's id starts with a lower-case v in
         // front of the upper-case name.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioCorreoElectronico_Internalname = "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         edtControlTramiteORPropietarioDireccion_Internalname = "CONTROLTRAMITEORPROPIETARIODIRECCION";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divDatosgestor_Internalname = "DATOSGESTOR";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORSupConstruidaPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2";
         edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2";
         edtControlTramiteORSupConstruidaComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2";
         edtControlTramiteORSupConstruidaEComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2";
         edtControlTramiteORPredioReferencias_Internalname = "CONTROLTRAMITEORPREDIOREFERENCIAS";
         divDatosinmueble_Internalname = "DATOSINMUEBLE";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divCalculoderechos_Internalname = "CALCULODERECHOS";
         grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
         edtControlTramiteORAmparaCveCatastral_Internalname = "CONTROLTRAMITEORAMPARACVECATASTRAL";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Panel containers keep their Dvpanel_ part in the id (DVPANEL_...), unlike the other
         // controls, whose type prefix is dropped.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         chkControlTramiteORAnexoSiNo_Internalname = "CONTROLTRAMITEORANEXOSINO";
         edtControlTramiteORAnexoId_Internalname = "CONTROLTRAMITEORANEXOID";
         edtControlTramiteORAnexoDescripcion_Internalname = "CONTROLTRAMITEORANEXODESCRIPCION";
         divTableleaflevel_controltramiteoranexo_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORANEXO";
         Dvpanel_tableleaflevel_controltramiteoranexo_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO";
         lblLinkconstrucciones_Internalname = "LINKCONSTRUCCIONES";
         lblLinkocultarconstrucciones_Internalname = "LINKOCULTARCONSTRUCCIONES";
         bttBtnbtnupdatewc_Internalname = "BTNBTNUPDATEWC";
         divTblwcactivo_Internalname = "TBLWCACTIVO";
         divTlbwc_Internalname = "TLBWC";
         divPredioconstrucciones_Internalname = "PREDIOCONSTRUCCIONES";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         edtControlTramiteORNivelTerrenoM_Internalname = "CONTROLTRAMITEORNIVELTERRENOM";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         cmbControlTramiteORNivelIsSumaM2_Internalname = "CONTROLTRAMITEORNIVELISSUMAM2";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         divGridnivel_Internalname = "GRIDNIVEL";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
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
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO";
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL";
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE";
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO";
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION";
         divTableleaflevel_controltramiteorparticipacion_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         // The confirm panels and their tables get ids for both the panel and its enclosing table,
         // and the two ids differ only by the TABLE prefix.
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form gets its id, FORM, through the Internalname property of the Form object rather
         // than a separate field.
         Form.Internalname = "FORM";
         // Prompt image ids keep the numeric suffix of their field names unchanged after PROMPT_.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_506_Internalname = "PROMPT_506";
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_524_Internalname = "PROMPT_524";
         imgprompt_424_Internalname = "PROMPT_424";
         imgprompt_7_Internalname = "PROMPT_7";
         // Ids of the four detail grids: annexes, levels, requirements and participations.
         subGridlevel_controltramiteoranexo_Internalname = "GRIDLEVEL_CONTROLTRAMITEORANEXO";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
         subGridlevel_controltramiteorparticipacion_Internalname = "GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION";
      }
   }
}
