/*
 * Resets and seeds the form state of a web transaction handler, and registers the page's assets
 * and control names. The record has a top level plus two nested row levels: nivel rows and
 * participation rows. Each InitAll method clears its level's key and then calls the matching
 * InitializeNonKey method. That method empties or zeroes the A-prefixed working values and some of
 * the Z-prefixed copies. The StandaloneModalInsert methods instead copy values in from i-prefixed
 * fields. Most top-level changes are echoed with AssignAttri, and control enablement with
 * AssignProp; AssignProp addresses controls by the internal names that init_default_properties
 * assigns.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
    public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Clears the three top-level key attributes and echoes each one, then hands every other
        /// field to InitializeNonKey54186, so keys and non-key values come back empty together.
        /// </summary>
        protected void InitAll54186( )
        {
            A7CveFteMT = "";
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = "";
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = 0;
            // LTrimStr formats the numeric key with length 8 and no decimals, so the cleared value
            // 0 is sent as the text 0.
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // Delegates everything but the keys; calling only InitializeNonKey54186 would leave
            // the previous key values in place.
            InitializeNonKey54186( ) ;
        }

        /// <summary>
        /// Copies the two yes/no fields from their i-prefixed counterparts and echoes each one;
        /// unlike the Init methods, it copies values rather than clearing them.
        /// </summary>
        protected void StandaloneModalInsert( )
        {
            A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
        }

        /// <summary>
        /// Resets the non-key fields of one nivel row: ids and amounts to 0, the description to
        /// empty, and the paired flag of A911CatUnidadesId to false. No AssignAttri calls are made
        /// here, so this method echoes none of these values to the page.
        /// </summary>
        protected void InitializeNonKey54183( )
        {
            A455NivelEdificacionId = 0;
            A911CatUnidadesId = 0;
            // n911CatUnidadesId travels with A911CatUnidadesId and is set to false whenever that
            // field is reset or seeded, here and in StandaloneModalInsert54183.
            n911CatUnidadesId = false;
            A734ControlTramiteORNivelSubTotalImporte = 0;
            A733ControlTramiteORNivelPUImporte = 0;
            A555ControlTramiteORNivelM2 = 0;
            A732ControlTramiteORNivelVarianteId = 0;
            A556ControlTramiteORNivelDescripcion = "";
            // The O-prefixed copies are taken after the A fields are zeroed, so both hold 0 when
            // the method returns; moving these two lines above the resets would leave the previous
            // row's subtotal and area in them.
            O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // Only four Z-prefixed copies are cleared here (area, variante, nivel edificación and
            // unidad); the Z fields for the two amounts and the description are left as they were.
            Z555ControlTramiteORNivelM2 = 0;
            Z732ControlTramiteORNivelVarianteId = 0;
            Z455NivelEdificacionId = 0;
            Z911CatUnidadesId = 0;
        }

        /// <summary>
        /// Clears the nivel row key, then the rest of the row through InitializeNonKey54183.
        /// </summary>
        protected void InitAll54183( )
        {
            A554ControlTramiteORNivelId = 0;
            InitializeNonKey54183( ) ;
        }

        /// <summary>
        /// Copies defaults into a nivel row from i-prefixed fields. The row counter and the
        /// derechos amount are echoed to the page, while the unit id is set without an echo and has
        /// its flag cleared.
        /// </summary>
        protected void StandaloneModalInsert54183( )
        {
            A911CatUnidadesId = i911CatUnidadesId;
            n911CatUnidadesId = false;
            A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
            // The counter is formatted with length 6 and no decimals.
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = i613ControlTramiteORDerechosImporte;
            // The amount is formatted with length 16 and 2 decimals, so a default of 150 is sent
            // as 150.00 once trimmed.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
        }

        /// <summary>
        /// Resets the non-key fields of one participation row. The director, profession, DRO and
        /// participation-type fields are echoed to the page with AssignAttri. The five
        /// ControlTramiteORParticipacion text fields are cleared without an echo and have their
        /// paired n flags set false.
        /// </summary>
        protected void InitializeNonKey5451( )
        {
            A435CatDirectoresROPersonaID = 0;
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            A438ProfesionesId = 0;
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            A424CatDirectoresROID = 0;
            // A424CatDirectoresROID is cleared without an echo, unlike the neighbouring ids A435
            // and A438.
            A422TipoObraParticipacionId = 0;
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
            A1373ControlTramiteORDRONombre = "";
            AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
            A1374ControlTramiteORDROApellidoPaterno = "";
            AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
            A1375ControlTramiteORDROApellidoMaterno = "";
            AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
            A1376ControlTramiteORDROCedula = "";
            AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
            A423TipoObraParticipacionDescripcion = "";
            AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
            A457TipoObraParticipacionEsDROSiNo = "";
            AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
            A436CatDirectoresRONombreCompleto = "";
            AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
            A426CatDirectoresROEmail = "";
            // The e-mail is the only catalog field here with a paired n flag, reset to false along
            // with its value.
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            A427CatDirectoresROTelefono = "";
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            A439ProfesionesNombre = "";
            AssignAttri("", false, "A439ProfesionesNombre", A439ProfesionesNombre);
            A441CatDirectoresRODireccion = "";
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            // These five participation fields are the row's own editable values; they are zeroed
            // along with their flags, and their Z copies are cleared further down.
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
            // The Z-prefixed copies of the five participation text fields and of the two foreign
            // ids are cleared, so after this method they equal the emptied A values.
            Z1521ControlTramiteORParticipacionNombre = "";
            Z1522ControlTramiteORParticipacionApellidoPaterno = "";
            Z1523ControlTramiteORParticipacionApellidoMaterno = "";
            Z1524ControlTramiteORParticipacionCedulaProfesional = "";
            Z1525ControlTramiteORParticipacionClave = "";
            Z422TipoObraParticipacionId = 0;
            Z424CatDirectoresROID = 0;
        }

        /// <summary>
        /// Clears the participation row key, then the rest of the row through InitializeNonKey5451.
        /// </summary>
        protected void InitAll5451( )
        {
            A566ControlTramiteORParticipacionId = 0;
            InitializeNonKey5451( ) ;
        }

        /// <summary>
        /// Seeds only the participation counter from its i-prefixed field and echoes it with length
        /// 6 and no decimals.
        /// </summary>
        protected void StandaloneModalInsert5451( )
        {
            A567ControlTramiteORContadorParticipacion = i567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
        }

        /// <summary>
        /// Registers the calendar stylesheet, the theme stylesheet and every script listed in
        /// Form.Jscriptsrc. For SPA requests, output is switched on for the duration and switched
        /// back off only if it was off on entry, so the caller's output state is restored.
        /// </summary>
        protected void define_styles( )
        {
            AddStyleSheetFile("calendar-system.css", "", false);
            // The theme file name is the context theme plus .css, and the cache-invalidation token
            // is appended as a query string, so the URL changes whenever the token does.
            AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
            // Captured before anything changes, so the check at the end can restore it.
            bool outputEnabled = isOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               enableOutput();
            }
            // Jscriptsrc is walked with a 1-based index held in the idxLst field. With a Count of
            // 3, the loop reads items 1, 2 and 3 and stops when idxLst reaches 4; with a Count of
            // 0, it adds nothing.
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               // Each entry is right-trimmed and cast to string before use, and is added with the
               // same fixed query suffix.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113013522337", true, true);
               idxLst = (int)(idxLst+1);
            }
            // Only the SPA case turned output on above, so only that case, and only when output
            // was off on entry, turns it off again.
            if ( ! outputEnabled )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableOutput();
               }
            }
         }

         /// <summary>
         /// Adds the scripts the page loads: the message script, gxdec.js, the page's own
         /// calque/ctorsuspencionobra.js, and the Bootstrap panel and grid-title renderers. The
         /// message script takes the cache-invalidation token, gxdec.js the build number from
         /// context, the page script a fixed suffix, and the rest no suffix.
         /// </summary>
         protected void include_jscripts( )
         {
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
            context.AddJavascriptSource("calque/ctorsuspencionobra.js", "?2021113013522339", false, true);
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
         /// Restores the enabled state of the unit, building-level and nivel key controls from
         /// their def-prefixed defaults and sends each one to the page. The last AssignProp
         /// argument is the negation of bGXsfl_157_Refreshing, so it is true unless that refresh
         /// flag is set.
         /// </summary>
         protected void init_level_properties183( )
         {
            dynCatUnidadesId.Enabled = defdynCatUnidadesId_Enabled;
            // Enabled is sent as text, formatted with length 5 and no decimals.
            AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
            dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
            AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
            edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_157_Refreshing);
         }

         /// <summary>
         /// Applies the same restore to the director id and participation key controls, with the
         /// last argument keyed to bGXsfl_191_Refreshing instead.
         /// </summary>
         protected void init_level_properties51( )
         {
            edtCatDirectoresROID_Enabled = defedtCatDirectoresROID_Enabled;
            AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_191_Refreshing);
            edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
            AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         }

         /// <summary>
         /// Assigns each control field the upper-case internal name by which AssignProp and similar
         /// calls address it. The init_level_properties methods above pass these *_Internalname
         /// fields, so this method must run before them or they would pass unset names.
         /// </summary>
         protected void init_default_properties( )
         {
            dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
            edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
            edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
            edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
            edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
            edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
            edtControlTramiteORDictamenUsoComercial_Internalname = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
            imgQuestion_Internalname = "QUESTION";
            lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
            // Fields with the edtav and imgav prefixes map to names starting with a lower-case v,
            // unlike the attribute controls around them.
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
            imgavImagenvar_Internalname = "vIMAGENVAR";
            tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
            divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
            divClavepredial_Internalname = "CLAVEPREDIAL";
            edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
            edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
            edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
            edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
            edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
            edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
            edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
            edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
            dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
            dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
            divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
            grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
            edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
            edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
            edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
            divDatospropietario_Internalname = "DATOSPROPIETARIO";
            grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
            edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
            edtControlTramiteORSolicitanteNombre_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRE";
            edtControlTramiteORSolicitanteApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO";
            edtControlTramiteORSolicitanteApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO";
            divDatossolicitante_Internalname = "DATOSSOLICITANTE";
            grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
            divTableattributes_Internalname = "TABLEATTRIBUTES";
            // Each Dvpanel field gets its inner table's name prefixed with DVPANEL_, as with
            // TABLEATTRIBUTES here and TABLELEAFLEVEL_NIVEL and CALCULO below.
            Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
            edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
            dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
            edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
            edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
            dynCatUnidadesId_Internalname = "CATUNIDADESID";
            dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
            edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
            edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
            divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
            Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
            edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
            edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
            edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
            divCalculo_Internalname = "CALCULO";
            Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
            edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
            edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
            edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE";
            edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO";
            edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO";
            edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL";
            edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE";
            divTableleaflevel_controltramiteorparticipacion_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
            Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
            divTablecontent_Internalname = "TABLECONTENT";
            bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
            bttBtncancelar_Internalname = "BTNCANCELAR";
            divTablemain_Internalname = "TABLEMAIN";
            edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
            edtCveFteMT_Internalname = "CVEFTEMT";
            edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
            edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
            edtControlTramiteORDictamenFecha_Internalname = "CONTROLTRAMITEORDICTAMENFECHA";
            edtControlTramiteORAlineamiento_Internalname = "CONTROLTRAMITEORALINEAMIENTO";
            edtControlTramiteORRevisionNumero_Internalname = "CONTROLTRAMITEORREVISIONNUMERO";
            edtControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
            edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
            cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
            edtControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
            edtControlTramiteORConstruccionM2_Internalname = "CONTROLTRAMITEORCONSTRUCCIONM2";
            edtControlTramiteORSolicitanteNombres_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRES";
            edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO";
            edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO";
            edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
            edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
            edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
            edtControlTramiteORPredioColoniaId_Internalname = "CONTROLTRAMITEORPREDIOCOLONIAID";
            edtControlTramiteORPredioCvePersonaFromula_Internalname = "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
            edtControlTramiteORPredioMunicipioId_Internalname = "CONTROLTRAMITEORPREDIOMUNICIPIOID";
            edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
            edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
            edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
            edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
            Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
            divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
            divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
            Form.Internalname = "FORM";
            // The two prompt images are named PROMPT_ followed by a number.
            imgprompt_460_Internalname = "PROMPT_460";
            imgprompt_7_Internalname = "PROMPT_7";
            // The two grid controls share the GRIDLEVEL_ prefix with the titles-categories control
            // named above.
            subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
            subGridlevel_controltramiteorparticipacion_Internalname = "GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION";
         }
      }
}
