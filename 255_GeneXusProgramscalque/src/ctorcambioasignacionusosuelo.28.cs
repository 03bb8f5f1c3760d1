/*
 * Handles part of the page lifecycle for a form with three nested grid levels: croquis annexes,
 * colindancias and niveles. The InitAll and InitializeNonKey methods reset the record's attributes
 * to blank or zero. The StandaloneModalInsert methods copy defaults from i-prefixed fields into
 * the current attributes. The init_level_properties methods restore grid controls' Enabled state
 * from def-prefixed fields. define_styles and include_jscripts register the page's stylesheets and
 * scripts, and init_default_properties names every control. AssignAttri and AssignProp send each
 * changed value or property to the client, addressed by the internal names set in
 * init_default_properties.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the three key attributes and sends each blank or zero value to the client. It then
      /// hands the remaining attributes to InitializeNonKey57186, so the keys are cleared before
      /// the non-key reset runs.
      /// </summary>
      protected void InitAll57186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // The numeric key is sent as text. LTrimStr formats the decimal with 8 digits and 0
         // decimals and strips the leading padding, so a reset key of 0 reaches the client as "0".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey57186( ) ;
      }

      /// <summary>
      /// In insert mode the two yes/no attributes take the values stored in their i-prefixed
      /// counterparts, not blanks. Each copy is pushed to the client right away so the form shows
      /// the default before the user edits it.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Clears every non-key attribute of a nivel row: numbers go to 0, strings to "", and the
      /// n-prefixed flags to false. None of these assignments calls AssignAttri, so the client is
      /// not updated from here.
      /// </summary>
      protected void InitializeNonKey57183( )
      {
         A911CatUnidadesId = 0;
         // The n-prefixed flag is reset together with its attribute, so an empty unit id and its
         // flag always change as a pair.
         n911CatUnidadesId = false;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         A455NivelEdificacionId = 0;
         A555ControlTramiteORNivelM2 = 0;
         A732ControlTramiteORNivelVarianteId = 0;
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The O-prefixed copies are taken after the subtotal and square-metre values have been
         // zeroed, so both hold 0 here. Moving these two lines above the resets would instead
         // carry over the previous row's numbers.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z-prefixed fields are cleared to the same defaults as their A-prefixed pairs, so
         // after a reset the two sets match.
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the nivel key first and then resets the non-key attributes, in the same order as
      /// the other InitAll methods.
      /// </summary>
      protected void InitAll57183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey57183( ) ;
      }

      /// <summary>
      /// Fills a new nivel row with the unit id and the level counter from their i-prefixed fields.
      /// Only the counter is pushed to the client, as an integer of up to 6 digits, so a counter of
      /// 3 is sent as "3".
      /// </summary>
      protected void StandaloneModalInsert57183( )
      {
         A911CatUnidadesId = i911CatUnidadesId;
         // Clearing the flag together with the copy keeps the unit id counted as present, even
         // when the copied default is 0.
         n911CatUnidadesId = false;
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Clears the colindancia row's orientation, measure and description, along with their
      /// Z-prefixed copies. Like the nivel reset, it makes no client call.
      /// </summary>
      protected void InitializeNonKey5778( )
      {
         A770ControlTramiteORColindanciaOG = "";
         A771ControlTramiteORColindanciaMedida = 0;
         A772ControlTramiteORColindanciaDescripcion = "";
         Z770ControlTramiteORColindanciaOG = "";
         Z771ControlTramiteORColindanciaMedida = 0;
         Z772ControlTramiteORColindanciaDescripcion = "";
      }

      /// <summary>
      /// Zeroes the colindancia key and then calls InitializeNonKey5778 for the rest of the row.
      /// </summary>
      protected void InitAll5778( )
      {
         A769ControlTramiteORColindanciaId = 0;
         InitializeNonKey5778( ) ;
      }

      /// <summary>
      /// On insert the colindancia counter takes its i-prefixed value and is sent to the client as
      /// a 6-digit integer.
      /// </summary>
      protected void StandaloneModalInsert5778( )
      {
         A787ControlTramiteORContadorcolindancia = i787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
      }

      /// <summary>
      /// Clears a croquis annex row and refreshes the image control's Bitmap and SrcSet properties
      /// twice. Each refresh reads the two image fields as they stand at that point, so the order
      /// of the assignments decides what the client receives.
      /// </summary>
      protected void InitializeNonKey57181( )
      {
         A1657ControlTramiteORAnexosCroquisDescripcion = "";
         A1658ControlTramiteORAnexosCroquisImage = "";
         // The Bitmap value is picked at run time. If the image path is blank after trimming, the
         // _GXI field is used; otherwise the path is turned into a relative URL. The path was just
         // set to "", so this first push sends whatever _GXI still holds.
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage))), !bGXsfl_225_Refreshing);
         // SrcSet is built from the now-empty image path. The final true argument is always passed
         // here, unlike the grid-refresh flag used for Bitmap.
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A1658ControlTramiteORAnexosCroquisImage), true);
         A1659ControlTramiteORAnexosCroquisObservaciones = "";
         // Clearing _GXI only after the first push means the repeated pair of calls below sends an
         // empty Bitmap. For example, a row whose _GXI held a URL reaches the client first as that
         // URL and then as "".
         A40000ControlTramiteORAnexosCroquisImage_GXI = "";
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage))), !bGXsfl_225_Refreshing);
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A1658ControlTramiteORAnexosCroquisImage), true);
         // Only the description has a Z-prefixed field reset here. The image and observations are
         // reset through their A-prefixed fields alone.
         Z1657ControlTramiteORAnexosCroquisDescripcion = "";
      }

      /// <summary>
      /// Zeroes the croquis annex key and then resets the other row fields through
      /// InitializeNonKey57181.
      /// </summary>
      protected void InitAll57181( )
      {
         A1656ControlTramiteORAnexosCroquisId = 0;
         InitializeNonKey57181( ) ;
      }

      /// <summary>
      /// On insert the annex counter is copied from its i-prefixed field and shown as an integer of
      /// up to 6 digits.
      /// </summary>
      protected void StandaloneModalInsert57181( )
      {
         A1660ControlTramiteORContadorAnexosCroquis = i1660ControlTramiteORContadorAnexosCroquis;
         AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
      }

      /// <summary>
      /// Registers the page stylesheets and the form's extra script sources. The theme sheet gets a
      /// cache-invalidation query string, so a changed token makes browsers fetch it again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before it is changed, so the method can restore it
         // afterwards.
         bool outputEnabled = isOutputEnabled( );
         // On a SPA request, output is switched on so the script registrations in the loop are
         // written even if output had been disabled.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes up to and including Count. With 2 sources,
         // idxLst takes the values 1 and 2; with none, the loop body never runs.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2021113013541730", true, true);
         }
         // Output is switched off again only if it was off on entry. The inner SPA test matches
         // the one that enabled it, so a request that never had output enabled is left untouched.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts the form needs. The messages script is versioned by the
      /// cache-invalidation token, gxdec.js by the build number, and the form's own script by a
      /// fixed query string. The shared panel scripts are added with no query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/ctorcambioasignacionusosuelo.js", "?2021113013541730", false, true);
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
      }

      /// <summary>
      /// Restores the Enabled state of the nivel grid's payment-status combo, unit combo and id
      /// field from their def-prefixed values. Each state is sent to the client as an integer of up
      /// to 5 digits, so an Enabled value of 1 is sent as "1".
      /// </summary>
      protected void init_level_properties183( )
      {
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         // The last argument is the negation of the bGXsfl_302_Refreshing flag, which all three
         // properties in this method share.
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_302_Refreshing);
         dynCatUnidadesId.Enabled = defdynCatUnidadesId_Enabled;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_302_Refreshing);
      }

      /// <summary>
      /// Same restore for the colindancia grid's id field, using the bGXsfl_237_Refreshing flag.
      /// </summary>
      protected void init_level_properties78( )
      {
         edtControlTramiteORColindanciaId_Enabled = defedtControlTramiteORColindanciaId_Enabled;
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_237_Refreshing);
      }

      /// <summary>
      /// Same restore for the croquis annex grid's id field, using the same bGXsfl_225_Refreshing
      /// flag as the image properties in InitializeNonKey57181.
      /// </summary>
      protected void init_level_properties181( )
      {
         edtControlTramiteORAnexosCroquisId_Enabled = defedtControlTramiteORAnexosCroquisId_Enabled;
         AssignProp("", false, edtControlTramiteORAnexosCroquisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0), !bGXsfl_225_Refreshing);
      }

      /// <summary>
      /// Sets the internal name of every control, container, panel, button and grid. AssignAttri
      /// and AssignProp address client elements by these strings;
      /// edtControlTramiteORAnexosCroquisImage_Internalname, for example, is the target of the
      /// image pushes in InitializeNonKey57181. Those calls carry whatever names these assignments
      /// store.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each name is the attribute or control name in upper case, so the client element for
         // this id is addressed as "CONTROLTRAMITEORID".
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         edtControlTramiteORPredioClasificacion_Internalname = "CONTROLTRAMITEORPREDIOCLASIFICACION";
         edtControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
         divUsodesuelo_Internalname = "USODESUELO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         imgQuestion_Internalname = "QUESTION";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedquestion_Internalname = "TABLEMERGEDQUESTION";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divControltramiteorprediocvecatastral_cell_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_CELL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         divTablagestor_Internalname = "TABLAGESTOR";
         grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Panel containers get their own names, separate from the table each one wraps, such as
         // TABLEATTRIBUTES inside DVPANEL_TABLEATTRIBUTES.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // The controls in the three grid levels are named here along with their tables, so the
         // init_level_properties methods can address them.
         edtControlTramiteORAnexosCroquisId_Internalname = "CONTROLTRAMITEORANEXOSCROQUISID";
         edtControlTramiteORAnexosCroquisDescripcion_Internalname = "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION";
         edtControlTramiteORAnexosCroquisImage_Internalname = "CONTROLTRAMITEORANEXOSCROQUISIMAGE";
         edtControlTramiteORAnexosCroquisObservaciones_Internalname = "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES";
         divTableleaflevel_controltramiteoranexoscroquis_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS";
         Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS";
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID";
         cmbControlTramiteORColindanciaOG_Internalname = "CONTROLTRAMITEORCOLINDANCIAOG";
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA";
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
         divTableleaflevel_controltramiteorcolindancia_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA";
         Dvpanel_tableleaflevel_controltramiteorcolindancia_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA";
         edtControlTramiteORPoliticaUGA_Internalname = "CONTROLTRAMITEORPOLITICAUGA";
         edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
         edtControlTramiteORNumeroUGA_Internalname = "CONTROLTRAMITEORNUMEROUGA";
         dynControlTramiteORPlanParcial_Internalname = "CONTROLTRAMITEORPLANPARCIAL";
         edtControlTramiteORDictamenUsoComercial_Internalname = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
         edtControlTramiteORDictamenFecha_Internalname = "CONTROLTRAMITEORDICTAMENFECHA";
         edtControlTramiteOREscrituras_Internalname = "CONTROLTRAMITEORESCRITURAS";
         edtControlTramiteOREscriturasFecha_Internalname = "CONTROLTRAMITEORESCRITURASFECHA";
         edtControlTramiteORProgramaOrdenamiento_Internalname = "CONTROLTRAMITEORPROGRAMAORDENAMIENTO";
         edtControlTramiteORDimensionPredioMinimoM2_Internalname = "CONTROLTRAMITEORDIMENSIONPREDIOMINIMOM2";
         edtControlTramiteORDimensionFrenteMinimoM2_Internalname = "CONTROLTRAMITEORDIMENSIONFRENTEMINIMOM2";
         divDatosactuales_Internalname = "DATOSACTUALES";
         Dvpanel_datosactuales_Internalname = "DVPANEL_DATOSACTUALES";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divTabladerechos_Internalname = "TABLADERECHOS";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         edtControlTramiteORAprobacion_Internalname = "CONTROLTRAMITEORAPROBACION";
         edtControlTramiteORNumeroPeriodico_Internalname = "CONTROLTRAMITEORNUMEROPERIODICO";
         edtControlTramiteORComercioFecha_Internalname = "CONTROLTRAMITEORCOMERCIOFECHA";
         edtControlTramiteORNumeroActa_Internalname = "CONTROLTRAMITEORNUMEROACTA";
         edtControlTramiteORPublicacionPeriodicoFecha_Internalname = "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA";
         edtControlTramiteORSesionCabildoFecha_Internalname = "CONTROLTRAMITEORSESIONCABILDOFECHA";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         Dvpanel_unnamedtable1_Internalname = "DVPANEL_UNNAMEDTABLE1";
         edtControlTramiteORImpactoAmbientalEstudio_Internalname = "CONTROLTRAMITEORIMPACTOAMBIENTALESTUDIO";
         edtControlTramiteORImpactoUrbanoEstudio_Internalname = "CONTROLTRAMITEORIMPACTOURBANOESTUDIO";
         edtControlTramiteORHidrologicoEstudio_Internalname = "CONTROLTRAMITEORHIDROLOGICOESTUDIO";
         edtControlTramiteORImpactoVialEstudio_Internalname = "CONTROLTRAMITEORIMPACTOVIALESTUDIO";
         divEstudiostecnicos_Internalname = "ESTUDIOSTECNICOS";
         Dvpanel_estudiostecnicos_Internalname = "DVPANEL_ESTUDIOSTECNICOS";
         edtControlTramiteORTipoVialidadAcceso_Internalname = "CONTROLTRAMITEORTIPOVIALIDADACCESO";
         edtControlTramiteORColindanciaAcceso_Internalname = "CONTROLTRAMITEORCOLINDANCIAACCESO";
         edtControlTramiteORMaterialVialidadAcceso_Internalname = "CONTROLTRAMITEORMATERIALVIALIDADACCESO";
         edtControlTramiteORCondicionVialidadAcceso_Internalname = "CONTROLTRAMITEORCONDICIONVIALIDADACCESO";
         cmbControlTramiteORBanquetaSiNo_Internalname = "CONTROLTRAMITEORBANQUETASINO";
         cmbControlTramiteORGuarnicionSiNo_Internalname = "CONTROLTRAMITEORGUARNICIONSINO";
         edtControlTramiteORCompetenciaAutoridad_Internalname = "CONTROLTRAMITEORCOMPETENCIAAUTORIDAD";
         divDescripcionaccesos_Internalname = "DESCRIPCIONACCESOS";
         Dvpanel_descripcionaccesos_Internalname = "DVPANEL_DESCRIPCIONACCESOS";
         cmbControlTramiteORUsoViabilidad_Internalname = "CONTROLTRAMITEORUSOVIABILIDAD";
         cmbControlTramiteORAutorizacionViabilidad_Internalname = "CONTROLTRAMITEORAUTORIZACIONVIABILIDAD";
         divResolutivo_Internalname = "RESOLUTIVO";
         Dvpanel_resolutivo_Internalname = "DVPANEL_RESOLUTIVO";
         edtControlTramiteORCondicionanteEjercicio_Internalname = "CONTROLTRAMITEORCONDICIONANTEEJERCICIO";
         edtControlTramiteORCondicionanteArticulo_Internalname = "CONTROLTRAMITEORCONDICIONANTEARTICULO";
         edtControlTramiteORCondicionanteFraccion_Internalname = "CONTROLTRAMITEORCONDICIONANTEFRACCION";
         edtControlTramiteORCondicionantePunto_Internalname = "CONTROLTRAMITEORCONDICIONANTEPUNTO";
         edtControlTramiteORCondicionanteInciso_Internalname = "CONTROLTRAMITEORCONDICIONANTEINCISO";
         edtControlTramiteORConstruccionM2_Internalname = "CONTROLTRAMITEORCONSTRUCCIONM2";
         divCondicionantes_Internalname = "CONDICIONANTES";
         Dvpanel_condicionantes_Internalname = "DVPANEL_CONDICIONANTES";
         edtControlTramiteORDelegadoSubdelegado_Internalname = "CONTROLTRAMITEORDELEGADOSUBDELEGADO";
         edtControlTramiteORDelegadoLocalidad_Internalname = "CONTROLTRAMITEORDELEGADOLOCALIDAD";
         divDatosdelegado_Internalname = "DATOSDELEGADO";
         Dvpanel_datosdelegado_Internalname = "DVPANEL_DATOSDELEGADO";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself is named FORM, which sets the name on the Form object rather than on a
         // separate field.
         Form.Internalname = "FORM";
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_Internalname = "PROMPT_7";
         // The three grids are named last. They are the containers whose rows are reset by the
         // InitAll and InitializeNonKey methods for annexes, colindancias and niveles.
         subGridlevel_controltramiteoranexoscroquis_Internalname = "GRIDLEVEL_CONTROLTRAMITEORANEXOSCROQUIS";
         subGridlevel_controltramiteorcolindancia_Internalname = "GRIDLEVEL_CONTROLTRAMITEORCOLINDANCIA";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }
   }
}
