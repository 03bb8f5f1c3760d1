/*
 * Resets the attributes and control states of a form that has a header record and three row grids:
 * levels, participations and requirements. Each grid row has an InitAll method that zeroes the row
 * key and then calls its InitializeNonKey method. That method clears the row's other attributes,
 * their null flags and their Z and O copies, and sends the visible ones to the client through
 * AssignAttri or AssignProp. StandaloneModalInsert methods seed insert defaults from the
 * i-prefixed fields, and the init_level_properties methods restore each grid's control Enabled
 * states from the def-prefixed fields; define_styles and include_jscripts register the page's
 * style sheets and scripts.
 */
using GeneXus.Mime;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Runtime.Remoting;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the three header key attributes and sends each one to the client, then hands the
      /// remaining attributes to InitializeNonKey29186. The keys are set before that call, so the
      /// client holds the cleared key before any non-key values arrive.
      /// </summary>
      protected void InitAll29186( )
      {
         A7CveFteMT = "";
         // Each AssignAttri call sends the new value under the attribute's name, so the client
         // form shows the cleared value without a full reload.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // Numeric keys go to the client as text: LTrimStr with length 8 and 0 decimals turns the
         // reset value 0 into "0", with the leading padding trimmed.
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey29186( ) ;
      }

      /// <summary>
      /// Used when a header record is being inserted: the two yes/no attributes take their starting
      /// values from the i-prefixed fields, and the client is told about both.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Empties one row of the levels grid. Amounts and areas become 0, text becomes empty, and
      /// the n flags of the nullable attributes become false. Only the price, subtotal, maximum
      /// price and use description are sent to the client; the other cleared attributes stay on the
      /// server.
      /// </summary>
      protected void InitializeNonKey29183( )
      {
         A807ControlTramiteORNivelManualPUImporte = 0;
         // Each n flag is set false together with its attribute, so the flag never keeps the state
         // of the row that was shown before.
         n807ControlTramiteORNivelManualPUImporte = false;
         A555ControlTramiteORNivelM2 = 0;
         // AV40MaximoPUIMporte is a variable, not a row attribute, but it is reset with the row
         // and sent with 2 decimals in a field 16 wide, so the shown maximum starts again from 0.
         AV40MaximoPUIMporte = 0;
         AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrimStr( AV40MaximoPUIMporte, 16, 2));
         A455NivelEdificacionId = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         // The unit price goes out with 4 decimals in a field 11 wide, the precision this
         // attribute is formatted with everywhere in this class.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         A734ControlTramiteORNivelSubTotalImporte = 0;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         A808ControlTramiteORNivelManualSubTotalImporte = 0;
         A1093ControlTramiteORNivralviBexsM2 = 0;
         A899ControlTramiteORNivelUsoDescripcion = "";
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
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
         // The O copies are taken after the reset, so they hold the cleared values of the manual
         // subtotal, subtotal and area. They therefore start from zero for the new row and not
         // from the previous row's figures.
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal is sent again here, after its O copy is taken, so the client and both
         // server copies end up with the same cleared value.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // All Z copies of the level attributes are cleared too, so the row carries no saved
         // values from a row used earlier.
         Z807ControlTramiteORNivelManualPUImporte = 0;
         Z555ControlTramiteORNivelM2 = 0;
         Z726ControlTramiteORNivelUso = "";
         Z1084ControlTramiteORNivelSupHabitacional = 0;
         Z1085ControlTramiteORNivelSupComercial = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Resets a levels-grid row: the row key goes to 0 first, then InitializeNonKey29183 clears
      /// every other attribute of the row.
      /// </summary>
      protected void InitAll29183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey29183( ) ;
      }

      /// <summary>
      /// Used when a level row is being inserted: the level counter is seeded from
      /// i559ControlTramiteORContadorNivel and sent to the client as a whole number up to 6 digits
      /// wide.
      /// </summary>
      protected void StandaloneModalInsert29183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Empties one row of the participations grid, holding the participation type and the
      /// director's details. The person ID, profession ID, abbreviation and the three name parts
      /// are sent to the client; the type, email, phone, address and full name are cleared only on
      /// the server.
      /// </summary>
      protected void InitializeNonKey2951( )
      {
         A435CatDirectoresROPersonaID = 0;
         // IDs are sent as text with no decimals, so a cleared ID shows as "0" and not as an empty
         // box.
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         A438ProfesionesId = 0;
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         A422TipoObraParticipacionId = 0;
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A424CatDirectoresROID = 0;
         A436CatDirectoresRONombreCompleto = "";
         A426CatDirectoresROEmail = "";
         // The email and the profession abbreviation are the only nullable attributes in this row,
         // so they are the only ones whose n flags are reset here.
         n426CatDirectoresROEmail = false;
         A427CatDirectoresROTelefono = "";
         A439ProfesionesNombre = "";
         A441CatDirectoresRODireccion = "";
         A1481ProfesionesAbreviatura = "";
         n1481ProfesionesAbreviatura = false;
         AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
         A432CatDirectoresRONombre = "";
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A434CatDirectoresROApellidoMaterno = "";
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A433CatDirectoresROApellidoPaterno = "";
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         // Just the two foreign-key Z copies are cleared for this row; the other attributes have
         // no Z copy in this class.
         Z422TipoObraParticipacionId = 0;
         Z424CatDirectoresROID = 0;
      }

      /// <summary>
      /// Resets a participations-grid row: the key goes to 0, then InitializeNonKey2951 clears the
      /// rest.
      /// </summary>
      protected void InitAll2951( )
      {
         A566ControlTramiteORParticipacionId = 0;
         InitializeNonKey2951( ) ;
      }

      /// <summary>
      /// Used when a participation row is being inserted: the participation counter is seeded from
      /// i567ControlTramiteORContadorParticipacion and sent to the client, formatted as the level
      /// counter is.
      /// </summary>
      protected void StandaloneModalInsert2951( )
      {
         A567ControlTramiteORContadorParticipacion = i567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
      }

      /// <summary>
      /// Empties one row of the requirements grid: the date, requirement, option, status, remarks
      /// and the file attachment with its name and extension.
      /// </summary>
      protected void InitializeNonKey29182( )
      {
         // DateTime.MinValue marks the date as empty; its Z copy is reset to the same value, so
         // the two stay equal after a reset.
         A540ControlTramiteORRequisitoFecha = (DateTime)(DateTime.MinValue);
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The attachment is shown as a link, so the control's URL property is rebuilt from the
         // now empty path. The last argument is false while grid 414 is being refreshed and true
         // otherwise.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_414_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // The O copy of the status is taken after the status is emptied, so it holds the empty
         // string for the new row.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         Z540ControlTramiteORRequisitoFecha = (DateTime)(DateTime.MinValue);
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Resets a requirements-grid row: the key goes to 0, then InitializeNonKey29182 clears the
      /// rest.
      /// </summary>
      protected void InitAll29182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey29182( ) ;
      }

      /// <summary>
      /// Requirement rows have no insert defaults, so nothing is seeded here.
      /// </summary>
      protected void StandaloneModalInsert29182( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then registers each script listed in the form's
      /// Jscriptsrc collection. The theme sheet URL carries the cache-invalidation token as its
      /// query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before a single-page request turns output on, so the script
         // registrations are written out. It is then turned off again only if it was off at the
         // start.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is read by 1-based index from 1 up to Count inclusive. With an empty
         // collection the loop does not run; with three entries it registers items 1, 2 and 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered, so trailing spaces in the
            // stored name do not end up in the script URL.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202112815121632", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when both hold: it was disabled before this method ran
         // and the request is a single-page one, the same case in which it was enabled above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the page's scripts in order: the message texts, a decoding script tagged with
      /// the build number, the form's own script, then the shared panel script and panel renderer,
      /// and finally the confirm-panel renderer.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The build number in the query string changes the URL when the build changes, so
         // browsers do not keep using an older cached copy.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         // The form's own script carries a fixed query token, not the per-request cache token used
         // for the message script.
         context.AddJavascriptSource("calque/controltramiteorlicconstrucciontul.js", "?202112815121633", false, true);
         // The same pair of shared script and panel renderer is registered several times in a row;
         // changing the list means keeping this order, with the confirm-panel renderer last.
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
      /// Restores every control of the levels grid (grid 290) to its default Enabled value from the
      /// def-prefixed fields, and sends each new state to the client.
      /// </summary>
      protected void init_level_properties183( )
      {
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         // Enabled goes out as text with no decimals, 5 characters wide. The last argument is
         // false while grid 290 is being refreshed and true otherwise.
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = defedtControlTramiteORNivelManualPUImporte_Enabled;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = defedtControlTramiteORNivelDescripcion_Enabled;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = defdynControlTramiteORNivelVarianteId_Enabled;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         dynCatUnidadesId.Enabled = defdynCatUnidadesId_Enabled;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = defedtControlTramiteORNivralviBexsM2_Enabled;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelSupComercial_Enabled = defedtControlTramiteORNivelSupComercial_Enabled;
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelSupHabitacional_Enabled = defedtControlTramiteORNivelSupHabitacional_Enabled;
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = defcmbControlTramiteORNivelUso_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_290_Refreshing);
      }

      /// <summary>
      /// Restores the Enabled state of the participations-grid controls (grid 396) from their
      /// defaults, in the same way as the levels grid.
      /// </summary>
      protected void init_level_properties51( )
      {
         edtCatDirectoresROEmail_Enabled = defedtCatDirectoresROEmail_Enabled;
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_396_Refreshing);
         edtTipoObraParticipacionId_Enabled = defedtTipoObraParticipacionId_Enabled;
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
         edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
      }

      /// <summary>
      /// Restores the Enabled state of the requirements-grid controls (grid 414) from their
      /// defaults; the attachment name and extension are among them.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_414_Refreshing);
      }

      /// <summary>
      /// Fields with a Z prefix are cleared together with their A attributes in the
      /// InitializeNonKey methods, so a reset row keeps no saved values.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      private short Z415RequisitoOpcionId ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short A415RequisitoOpcionId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int Z422TipoObraParticipacionId ;
      private int Z424CatDirectoresROID ;
      /// <summary>
      /// Fields with an A prefix are the current attribute values of the form and its grid rows;
      /// these are the values the reset methods clear and send to the client.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A554ControlTramiteORNivelId ;
      private int A911CatUnidadesId ;
      private int A455NivelEdificacionId ;
      private int A424CatDirectoresROID ;
      private int A438ProfesionesId ;
      private int A435CatDirectoresROPersonaID ;
      private int A559ControlTramiteORContadorNivel ;
      private int A567ControlTramiteORContadorParticipacion ;
      private int edtControlTramiteORNivelId_Enabled ;
      private int edtControlTramiteORNivelSupHabitacional_Enabled ;
      private int edtControlTramiteORNivelSupComercial_Enabled ;
      private int edtControlTramiteORNivralviBexsM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelManualPUImporte_Enabled ;
      private int A566ControlTramiteORParticipacionId ;
      private int edtControlTramiteORParticipacionId_Enabled ;
      private int A422TipoObraParticipacionId ;
      private int edtTipoObraParticipacionId_Enabled ;
      private int edtCatDirectoresROEmail_Enabled ;
      private int A538ControlTramiteORRequisitoId ;
      private int edtControlTramiteORRequisitoId_Enabled ;
      private int edtRequisitosDescripcion_Enabled ;
      private int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
      /// <summary>
      /// The def-prefixed fields hold the default Enabled state of each grid control; the
      /// init_level_properties methods copy them into the matching control.
      /// </summary>
      private int defedtControlTramiteORRequisitoArchivoExtension_Enabled ;
      private int defedtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int defedtRequisitosDescripcion_Enabled ;
      private int defedtControlTramiteORRequisitoId_Enabled ;
      private int defedtCatDirectoresROEmail_Enabled ;
      private int defedtTipoObraParticipacionId_Enabled ;
      private int defedtControlTramiteORParticipacionId_Enabled ;
      private int defcmbControlTramiteORNivelPagoEstatus_Enabled ;
      private int defedtControlTramiteORNivelManualPUImporte_Enabled ;
      private int defedtControlTramiteORNivelDescripcion_Enabled ;
      private int defdynControlTramiteORNivelVarianteId_Enabled ;
      private int defdynCatUnidadesId_Enabled ;
      private int defedtControlTramiteORNivralviBexsM2_Enabled ;
      private int defedtControlTramiteORNivelSupComercial_Enabled ;
      private int defedtControlTramiteORNivelSupHabitacional_Enabled ;
      private int defcmbControlTramiteORNivelUso_Enabled ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      /// <summary>
      /// These i-prefixed counters are the starting values copied into new level and participation
      /// rows by the StandaloneModalInsert methods.
      /// </summary>
      private int i559ControlTramiteORContadorNivel ;
      private int i567ControlTramiteORContadorParticipacion ;
      /// <summary>
      /// Loop index for the 1-based walk over Form.Jscriptsrc in define_styles.
      /// </summary>
      private int idxLst ;
      private decimal Z807ControlTramiteORNivelManualPUImporte ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal Z1084ControlTramiteORNivelSupHabitacional ;
      private decimal Z1085ControlTramiteORNivelSupComercial ;
      /// <summary>
      /// The O-prefixed fields are set from the matching A attribute right after that attribute is
      /// cleared.
      /// </summary>
      private decimal O808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A807ControlTramiteORNivelManualPUImporte ;
      private decimal A1084ControlTramiteORNivelSupHabitacional ;
      private decimal A1085ControlTramiteORNivelSupComercial ;
      private decimal A1093ControlTramiteORNivralviBexsM2 ;
      private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal AV40MaximoPUIMporte ;
      private string Z726ControlTramiteORNivelUso ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      private string Z539ControlTramiteORRequisitoEstatus ;
      private string Z403RequisitosId ;
      private string O539ControlTramiteORRequisitoEstatus ;
      private string A7CveFteMT ;
      private string A403RequisitosId ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string A726ControlTramiteORNivelUso ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelSupHabitacional_Internalname ;
      private string edtControlTramiteORNivelSupComercial_Internalname ;
      private string edtControlTramiteORNivralviBexsM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelManualPUImporte_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      private string A423TipoObraParticipacionDescripcion ;
      private string A457TipoObraParticipacionEsDROSiNo ;
      private string A426CatDirectoresROEmail ;
      private string A439ProfesionesNombre ;
      private string A427CatDirectoresROTelefono ;
      private string edtControlTramiteORParticipacionId_Internalname ;
      private string edtTipoObraParticipacionId_Internalname ;
      private string edtCatDirectoresROEmail_Internalname ;
      private string A405RequisitosDescripcion ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string A729ControlTramiteORRequisitoArchivoNombre ;
      private string A731ControlTramiteORRequisitoArchivoExtension ;
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string edtRequisitosDescripcion_Internalname ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
      private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
      private string A899ControlTramiteORNivelUsoDescripcion ;
      /// <summary>
      /// Starting values copied into the two yes/no attributes when a header record is being
      /// inserted.
      /// </summary>
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      private DateTime Z540ControlTramiteORRequisitoFecha ;
      private DateTime A540ControlTramiteORRequisitoFecha ;
      /// <summary>
      /// The n flags go with the nullable attributes of the same number and are set false whenever
      /// those attributes are cleared.
      /// </summary>
      private bool n807ControlTramiteORNivelManualPUImporte ;
      private bool n911CatUnidadesId ;
      private bool n1481ProfesionesAbreviatura ;
      private bool n1084ControlTramiteORNivelSupHabitacional ;
      private bool n1085ControlTramiteORNivelSupComercial ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool n426CatDirectoresROEmail ;
      private string A556ControlTramiteORNivelDescripcion ;
      private string A541ControlTramiteORRequisitoObservaciones ;
      private string A217CveEntidadControl ;
      private string A436CatDirectoresRONombreCompleto ;
      private string A441CatDirectoresRODireccion ;
      private string A1481ProfesionesAbreviatura ;
      private string A432CatDirectoresRONombre ;
      private string A434CatDirectoresROApellidoMaterno ;
      private string A433CatDirectoresROApellidoPaterno ;
      private string A728ControlTramiteORRequisitoArchivo ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
      private GXWebForm Form ;

      /// <summary>
      /// These flags start false and are passed negated as the last argument of AssignProp for the
      /// controls of grids 290, 396 and 414.
      /// </summary>
      private bool bGXsfl_290_Refreshing=false;
      private bool bGXsfl_396_Refreshing=false;
      private bool bGXsfl_414_Refreshing=false;
   }

}
