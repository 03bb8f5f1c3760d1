/*
 * Resets the form's record values for a header record and three grid levels (78, 183 and 182), and
 * registers the page's stylesheets and scripts. Each InitAll method zeroes its level's key and
 * then calls the matching InitializeNonKey method, which blanks the non-key attributes along with
 * their Z-, O- and n-prefixed companions. The StandaloneModalInsert methods copy i-prefixed values
 * into attributes when a new row is set up. Some resets are passed to AssignAttri or AssignProp
 * under the attribute or control name; others only change the field. The init_level_properties
 * methods restore each grid column's Enabled value from its def-prefixed default and pass it on
 * through AssignProp.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the header's two string key parts and its numeric id, passing each to AssignAttri,
      /// before the non-key reset runs.
      /// </summary>
      protected void InitAll6A186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // LTrimStr with length 8 and no decimals turns the id into left-trimmed text, so 0 is
         // sent as "0".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The key fields are cleared first, so by the time this call runs the record has no
         // identity.
         InitializeNonKey6A186( ) ;
      }

      /// <summary>
      /// Sets the two yes/no attributes from their i-prefixed counterparts, so an insert starts
      /// from those values and not from whatever the last record left.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets every non-key field of level 78, but only A770 and A790 are passed to AssignAttri;
      /// the other values change only in the fields.
      /// </summary>
      protected void InitializeNonKey6A78( )
      {
         A770ControlTramiteORColindanciaOG = "";
         AssignAttri("", false, "A770ControlTramiteORColindanciaOG", A770ControlTramiteORColindanciaOG);
         A790ControlTramiteORNumFinca = "";
         // Each n-prefixed flag is set to false next to its attribute and is not cleared
         // separately.
         n790ControlTramiteORNumFinca = false;
         AssignAttri("", false, "A790ControlTramiteORNumFinca", A790ControlTramiteORNumFinca);
         A771ControlTramiteORColindanciaMedida = 0;
         A772ControlTramiteORColindanciaDescripcion = "";
         A797ControlTramiteORFusionCveCatastral = "";
         n797ControlTramiteORFusionCveCatastral = false;
         A1950ControlTramiteORFusionUsoSuelo = "";
         n1950ControlTramiteORFusionUsoSuelo = false;
         A1951ControlTramiteORFusionDestino = "";
         n1951ControlTramiteORFusionDestino = false;
         // A796 defaults to "N" while Z796 below is set to "", so the two differ right after a
         // reset.
         A796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         // The Z-prefixed companions are cleared for the same attributes, so code comparing A and
         // Z values sees empty against empty, apart from the 796 pair.
         Z796ControlTramiteORFusionConservaSiNo = "";
         Z770ControlTramiteORColindanciaOG = "";
         Z790ControlTramiteORNumFinca = "";
         Z771ControlTramiteORColindanciaMedida = 0;
         Z772ControlTramiteORColindanciaDescripcion = "";
         Z797ControlTramiteORFusionCveCatastral = "";
         Z1950ControlTramiteORFusionUsoSuelo = "";
         Z1951ControlTramiteORFusionDestino = "";
      }

      /// <summary>
      /// Zeroes the level-78 key and then hands off to InitializeNonKey6A78 for the rest of the
      /// row.
      /// </summary>
      protected void InitAll6A78( )
      {
         A769ControlTramiteORColindanciaId = 0;
         InitializeNonKey6A78( ) ;
      }

      /// <summary>
      /// Seeds a new level-78 row from i-prefixed values; the counter is sent to the page as text
      /// with up to 6 digits and no decimals.
      /// </summary>
      protected void StandaloneModalInsert6A78( )
      {
         A787ControlTramiteORContadorcolindancia = i787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         A796ControlTramiteORFusionConservaSiNo = i796ControlTramiteORFusionConservaSiNo;
         // The flag is cleared together with the copied value, matching how InitializeNonKey6A78
         // treats this attribute.
         n796ControlTramiteORFusionConservaSiNo = false;
      }

      /// <summary>
      /// Resets the level-183 row, including the AV39MaximoPUIMporte variable, which is not a level
      /// attribute but is cleared with it.
      /// </summary>
      protected void InitializeNonKey6A183( )
      {
         A555ControlTramiteORNivelM2 = 0;
         A807ControlTramiteORNivelManualPUImporte = 0;
         n807ControlTramiteORNivelManualPUImporte = false;
         AV39MaximoPUIMporte = 0;
         // The maximum is formatted with 16 digits and 2 decimals, while the unit price below uses
         // 11 digits and 4 decimals and the subtotal 16 and 4.
         AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrimStr( AV39MaximoPUIMporte, 16, 2));
         A733ControlTramiteORNivelPUImporte = 0;
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         A734ControlTramiteORNivelSubTotalImporte = 0;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         A808ControlTramiteORNivelManualSubTotalImporte = 0;
         A1093ControlTramiteORNivralviBexsM2 = 0;
         A899ControlTramiteORNivelUsoDescripcion = "";
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A1084ControlTramiteORNivelSupHabitacional = 0;
         n1084ControlTramiteORNivelSupHabitacional = false;
         A1085ControlTramiteORNivelSupComercial = 0;
         n1085ControlTramiteORNivelSupComercial = false;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The O-prefixed copies are taken after the A values were zeroed, so O808, O734 and O555
         // all end up 0 after a reset.
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // A734 is passed to AssignAttri a second time here, after its O copy is taken; the value
         // is still 0.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // Z companions are cleared for the stored fields only; the computed importes, the
         // description and AV39 have no Z reset here.
         Z555ControlTramiteORNivelM2 = 0;
         Z807ControlTramiteORNivelManualPUImporte = 0;
         Z726ControlTramiteORNivelUso = "";
         Z1084ControlTramiteORNivelSupHabitacional = 0;
         Z1085ControlTramiteORNivelSupComercial = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the level-183 key and then resets the rest of the row.
      /// </summary>
      protected void InitAll6A183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey6A183( ) ;
      }

      /// <summary>
      /// Seeds a new level-183 row's counter from its i-prefixed value and sends it as text with up
      /// to 6 digits.
      /// </summary>
      protected void StandaloneModalInsert6A183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Resets the level-182 requirement row; DateTime.MinValue serves as the empty date for both
      /// the A and Z fields.
      /// </summary>
      protected void InitializeNonKey6A182( )
      {
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // Since the file path is now empty, the archivo control's URL property is set to the
         // relative URL of an empty path. The last argument is false while grid 347 is refreshing.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_347_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // O539 takes the freshly cleared status, so after a reset the old and current values are
         // both empty.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Zeroes the level-182 key and then resets the rest of the row.
      /// </summary>
      protected void InitAll6A182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey6A182( ) ;
      }

      protected void StandaloneModalInsert6A182( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, the latter tagged with a
      /// cache-invalidation token. It then adds the form's own scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved first because SPA requests turn output on below to register
         // scripts. It is turned off again only if it had been off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The list is walked from 1 to Count inclusive, so a Count of 3 adds items 1, 2 and 3,
         // and a Count of 0 adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed before it is added, and the fixed query string is
            // appended to it.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20211130145916", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off before this method and the request is a
         // SPA request, leaving other requests untouched.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the message script, the gxdec script tagged with the build number, this page's
      /// own script and the Bootstrap panel and confirm-panel renderers, in that order.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorfusiontul.js", "?20211130145917", false, true);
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
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the Enabled value of the level-78 id column in grid 293 from its default.
      /// </summary>
      protected void init_level_properties78( )
      {
         edtControlTramiteORColindanciaId_Enabled = defedtControlTramiteORColindanciaId_Enabled;
         // Enabled is sent as text with up to 5 digits; the final argument is true unless grid 293
         // is refreshing.
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_293_Refreshing);
      }

      /// <summary>
      /// Restores Enabled for the grid-308 columns of level 183 from their def-prefixed defaults.
      /// For cmb and dyn controls the value is set on the control object itself; for edt controls
      /// it is set on a plain int field.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelManualPUImporte_Enabled = defedtControlTramiteORNivelManualPUImporte_Enabled;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         // The combo's Enabled is read back from the control after assignment, so the value sent
         // is whatever the control now holds.
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = defedtControlTramiteORNivelDescripcion_Enabled;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = defdynControlTramiteORNivelVarianteId_Enabled;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynCatUnidadesId.Enabled = defdynCatUnidadesId_Enabled;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = defedtControlTramiteORNivralviBexsM2_Enabled;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = defedtControlTramiteORNivelSupComercial_Enabled;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = defedtControlTramiteORNivelSupHabitacional_Enabled;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = defcmbControlTramiteORNivelUso_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
      }

      /// <summary>
      /// Restores Enabled for the grid-347 requirement columns from their defaults; as in the other
      /// levels, AssignProp's last argument is false while that grid is refreshing.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_347_Refreshing);
      }
   }
}
