/*
 * Part of a web grid page that lists records keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId, with column filters, dynamic filters, paging and edit/delete navigation.
 * S242 resets every column filter variable together with the matching dropdown filter control,
 * then puts the first dynamic filter row back to its default and runs S122, S222 and S232. S262
 * and S272 open landador.numoficialkute.aspx in update or delete mode, passing the current row's
 * three keys. S162 rebuilds the grid's ordering, page size and current page from a saved grid
 * state, taken from the session or from the loadgridstate procedure. These routines share the
 * class's AV* variables, AV10GridState and the returnInSub flag; each caller returns at once after
 * a subroutine that sets that flag.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Mail;
using System.Net.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets all filters, as its own 'INITIALIZEFILTERS' label says. Each column is handled the
      /// same way: the filter variable is emptied or zeroed and published with AssignAttri, and the
      /// dropdown control's matching property field is set to "" and sent with SendProperty. Both
      /// halves are needed: clearing only the variable would leave the control showing the old
      /// filter, and clearing only the control would leave the old value in the variable the grid
      /// filters on. Text columns clear a free-text value and a _Sel value; numeric columns clear a
      /// From and a To value.
      /// </summary>
      protected void S242( )
      {
         /* 'INITIALIZEFILTERS' Routine */
         AV60TFCveFteMT = "";
         // AssignAttri publishes the variable under its own name. That name string must match the
         // field name exactly, or the reset value is sent under a different key.
         AssignAttri("", false, "AV60TFCveFteMT", AV60TFCveFteMT);
         Ddo_cveftemt_Filteredtext_set = "";
         // The "FilteredText_set" property receives the empty text held in the _set field. Setting
         // the field alone does not reach the control until SendProperty is called.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         // The selected-value filter is held apart from the typed text, so it is cleared on its
         // own and sent to the control as "SelectedValue_set".
         AV61TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV61TFCveFteMT_Sel", AV61TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         // CveEntidadControl follows the same two-part text pattern as CveFteMT: free text, then
         // the selected value.
         AV63TFCveEntidadControl = "";
         AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
         AV64TFCveEntidadControl_Sel = "";
         AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
         // Numeric filters reset to 0. LTrimStr(value, 8, 0) turns the number into text of up to 8
         // digits with no decimals and no leading spaces, so 0 is published as "0".
         AV66TFControlTramiteORId = 0;
         AssignAttri("", false, "AV66TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV66TFControlTramiteORId), 8, 0));
         Ddo_controltramiteorid_Filteredtext_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
         // The upper bound of the range has its own variable and its own control property,
         // "FilteredTextTo_set". Both ends must be cleared, or a stale bound would still limit the
         // range.
         AV67TFControlTramiteORId_To = 0;
         AssignAttri("", false, "AV67TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV67TFControlTramiteORId_To), 8, 0));
         Ddo_controltramiteorid_Filteredtextto_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
         // The description filter also has a free-text and a selected-value pair, which are
         // cleared in that order.
         AV69TFControlTramiteORDescripcion = "";
         AssignAttri("", false, "AV69TFControlTramiteORDescripcion", AV69TFControlTramiteORDescripcion);
         Ddo_controltramiteordescripcion_Filteredtext_set = "";
         ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "FilteredText_set", Ddo_controltramiteordescripcion_Filteredtext_set);
         AV70TFControlTramiteORDescripcion_Sel = "";
         AssignAttri("", false, "AV70TFControlTramiteORDescripcion_Sel", AV70TFControlTramiteORDescripcion_Sel);
         Ddo_controltramiteordescripcion_Selectedvalue_set = "";
         ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteordescripcion_Selectedvalue_set);
         // Multi-select filters are reset by replacing the collection with a new empty
         // GxSimpleCollection, not by assigning text. Only the control's "SelectedValue_set" is
         // sent for these, and no AssignAttri call follows.
         AV73TFControlTramiteORTramiteTipo_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteortramitetipo_Selectedvalue_set = "";
         ucDdo_controltramiteortramitetipo.SendProperty(context, "", false, Ddo_controltramiteortramitetipo_Internalname, "SelectedValue_set", Ddo_controltramiteortramitetipo_Selectedvalue_set);
         // FolioPaseCaja uses the same text pattern.
         AV75TFControlTramiteORFolioPaseCaja = "";
         AssignAttri("", false, "AV75TFControlTramiteORFolioPaseCaja", AV75TFControlTramiteORFolioPaseCaja);
         Ddo_controltramiteorfoliopasecaja_Filteredtext_set = "";
         ucDdo_controltramiteorfoliopasecaja.SendProperty(context, "", false, Ddo_controltramiteorfoliopasecaja_Internalname, "FilteredText_set", Ddo_controltramiteorfoliopasecaja_Filteredtext_set);
         AV76TFControlTramiteORFolioPaseCaja_Sel = "";
         AssignAttri("", false, "AV76TFControlTramiteORFolioPaseCaja_Sel", AV76TFControlTramiteORFolioPaseCaja_Sel);
         Ddo_controltramiteorfoliopasecaja_Selectedvalue_set = "";
         ucDdo_controltramiteorfoliopasecaja.SendProperty(context, "", false, Ddo_controltramiteorfoliopasecaja_Internalname, "SelectedValue_set", Ddo_controltramiteorfoliopasecaja_Selectedvalue_set);
         // The CatTramitesDU description filter uses the same text pattern.
         AV78TFCatTramitesDUDescripcion = "";
         AssignAttri("", false, "AV78TFCatTramitesDUDescripcion", AV78TFCatTramitesDUDescripcion);
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
         AV79TFCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV79TFCatTramitesDUDescripcion_Sel", AV79TFCatTramitesDUDescripcion_Sel);
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
         // This numeric range is formatted 3 digits wide, not 8. The width passed to LTrimStr
         // differs per field (3, 5, 8 or 16 here), so a reset 0 still yields "0" in every case.
         AV81TFCatTramitesDUVarianteID = 0;
         AssignAttri("", false, "AV81TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV81TFCatTramitesDUVarianteID), 3, 0));
         Ddo_cattramitesduvarianteid_Filteredtext_set = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
         AV82TFCatTramitesDUVarianteID_To = 0;
         AssignAttri("", false, "AV82TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV82TFCatTramitesDUVarianteID_To), 3, 0));
         Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
         // The variant description filter uses the same text pattern.
         AV84TFCatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "AV84TFCatTramitesDUVarianteDescripcion", AV84TFCatTramitesDUVarianteDescripcion);
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
         AV85TFCatTramitesDUVarianteDescripcion_Sel = "";
         AssignAttri("", false, "AV85TFCatTramitesDUVarianteDescripcion_Sel", AV85TFCatTramitesDUVarianteDescripcion_Sel);
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
         // The version id range is formatted 3 digits wide, like the variant id.
         AV87TFCatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "AV87TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV87TFCatTramitesDUVarianteVersionId), 3, 0));
         Ddo_cattramitesduvarianteversionid_Filteredtext_set = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
         AV88TFCatTramitesDUVarianteVersionId_To = 0;
         AssignAttri("", false, "AV88TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV88TFCatTramitesDUVarianteVersionId_To), 3, 0));
         Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
         // The estatus multi-select gets a fresh empty collection, like the tramite-tipo filter
         // above.
         AV91TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
         // The pago-estatus multi-select is reset the same way.
         AV94TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
         // The predio id range uses a 16-digit width. The cast to decimal keeps all 16 digits when
         // the value is formatted.
         AV96TFControlTramiteORPredioId = 0;
         AssignAttri("", false, "AV96TFControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV96TFControlTramiteORPredioId), 16, 0));
         Ddo_controltramiteorpredioid_Filteredtext_set = "";
         ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "FilteredText_set", Ddo_controltramiteorpredioid_Filteredtext_set);
         AV97TFControlTramiteORPredioId_To = 0;
         AssignAttri("", false, "AV97TFControlTramiteORPredioId_To", StringUtil.LTrimStr( (decimal)(AV97TFControlTramiteORPredioId_To), 16, 0));
         Ddo_controltramiteorpredioid_Filteredtextto_set = "";
         ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorpredioid_Filteredtextto_set);
         // The predio text filters (CveCatastral, Calle, Referencias, FracNombre) each clear a
         // free-text value and a selected value.
         AV99TFControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "AV99TFControlTramiteORPredioCveCatastral", AV99TFControlTramiteORPredioCveCatastral);
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
         AV100TFControlTramiteORPredioCveCatastral_Sel = "";
         AssignAttri("", false, "AV100TFControlTramiteORPredioCveCatastral_Sel", AV100TFControlTramiteORPredioCveCatastral_Sel);
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
         AV102TFControlTramiteORPredioCalle = "";
         AssignAttri("", false, "AV102TFControlTramiteORPredioCalle", AV102TFControlTramiteORPredioCalle);
         Ddo_controltramiteorprediocalle_Filteredtext_set = "";
         ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "FilteredText_set", Ddo_controltramiteorprediocalle_Filteredtext_set);
         AV103TFControlTramiteORPredioCalle_Sel = "";
         AssignAttri("", false, "AV103TFControlTramiteORPredioCalle_Sel", AV103TFControlTramiteORPredioCalle_Sel);
         Ddo_controltramiteorprediocalle_Selectedvalue_set = "";
         ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocalle_Selectedvalue_set);
         AV105TFControlTramiteORPredioReferencias = "";
         AssignAttri("", false, "AV105TFControlTramiteORPredioReferencias", AV105TFControlTramiteORPredioReferencias);
         Ddo_controltramiteorpredioreferencias_Filteredtext_set = "";
         ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "FilteredText_set", Ddo_controltramiteorpredioreferencias_Filteredtext_set);
         AV106TFControlTramiteORPredioReferencias_Sel = "";
         AssignAttri("", false, "AV106TFControlTramiteORPredioReferencias_Sel", AV106TFControlTramiteORPredioReferencias_Sel);
         Ddo_controltramiteorpredioreferencias_Selectedvalue_set = "";
         ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "SelectedValue_set", Ddo_controltramiteorpredioreferencias_Selectedvalue_set);
         AV108TFControlTramiteORPredioFracNombre = "";
         AssignAttri("", false, "AV108TFControlTramiteORPredioFracNombre", AV108TFControlTramiteORPredioFracNombre);
         Ddo_controltramiteorprediofracnombre_Filteredtext_set = "";
         ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "FilteredText_set", Ddo_controltramiteorprediofracnombre_Filteredtext_set);
         AV109TFControlTramiteORPredioFracNombre_Sel = "";
         AssignAttri("", false, "AV109TFControlTramiteORPredioFracNombre_Sel", AV109TFControlTramiteORPredioFracNombre_Sel);
         Ddo_controltramiteorprediofracnombre_Selectedvalue_set = "";
         ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "SelectedValue_set", Ddo_controltramiteorprediofracnombre_Selectedvalue_set);
         // The FracLote range is formatted 5 digits wide.
         AV111TFControlTramiteORPredioFracLote = 0;
         AssignAttri("", false, "AV111TFControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(AV111TFControlTramiteORPredioFracLote), 5, 0));
         Ddo_controltramiteorprediofraclote_Filteredtext_set = "";
         ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "FilteredText_set", Ddo_controltramiteorprediofraclote_Filteredtext_set);
         AV112TFControlTramiteORPredioFracLote_To = 0;
         AssignAttri("", false, "AV112TFControlTramiteORPredioFracLote_To", StringUtil.LTrimStr( (decimal)(AV112TFControlTramiteORPredioFracLote_To), 5, 0));
         Ddo_controltramiteorprediofraclote_Filteredtextto_set = "";
         ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "FilteredTextTo_set", Ddo_controltramiteorprediofraclote_Filteredtextto_set);
         // The FracManzana range is formatted 3 digits wide.
         AV114TFControlTramiteORPredioFracManzana = 0;
         AssignAttri("", false, "AV114TFControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(AV114TFControlTramiteORPredioFracManzana), 3, 0));
         Ddo_controltramiteorprediofracmanzana_Filteredtext_set = "";
         ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "FilteredText_set", Ddo_controltramiteorprediofracmanzana_Filteredtext_set);
         AV115TFControlTramiteORPredioFracManzana_To = 0;
         AssignAttri("", false, "AV115TFControlTramiteORPredioFracManzana_To", StringUtil.LTrimStr( (decimal)(AV115TFControlTramiteORPredioFracManzana_To), 3, 0));
         Ddo_controltramiteorprediofracmanzana_Filteredtextto_set = "";
         ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "FilteredTextTo_set", Ddo_controltramiteorprediofracmanzana_Filteredtextto_set);
         // The owner and gestor persona id ranges are formatted 8 digits wide, matching
         // ControlTramiteORId.
         AV117TFControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "AV117TFControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV117TFControlTramiteORPropietarioPersonaId), 8, 0));
         Ddo_controltramiteorpropietariopersonaid_Filteredtext_set = "";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "FilteredText_set", Ddo_controltramiteorpropietariopersonaid_Filteredtext_set);
         AV118TFControlTramiteORPropietarioPersonaId_To = 0;
         AssignAttri("", false, "AV118TFControlTramiteORPropietarioPersonaId_To", StringUtil.LTrimStr( (decimal)(AV118TFControlTramiteORPropietarioPersonaId_To), 8, 0));
         Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set = "";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set);
         // The owner name, RFC and telefono filters follow the text pattern with free text and
         // selected value.
         AV120TFControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "AV120TFControlTramiteORPropietarioNombreCompleto", AV120TFControlTramiteORPropietarioNombreCompleto);
         Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set);
         AV121TFControlTramiteORPropietarioNombreCompleto_Sel = "";
         AssignAttri("", false, "AV121TFControlTramiteORPropietarioNombreCompleto_Sel", AV121TFControlTramiteORPropietarioNombreCompleto_Sel);
         Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set);
         AV123TFControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "AV123TFControlTramiteORPropietarioRFC", AV123TFControlTramiteORPropietarioRFC);
         Ddo_controltramiteorpropietariorfc_Filteredtext_set = "";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "FilteredText_set", Ddo_controltramiteorpropietariorfc_Filteredtext_set);
         AV124TFControlTramiteORPropietarioRFC_Sel = "";
         AssignAttri("", false, "AV124TFControlTramiteORPropietarioRFC_Sel", AV124TFControlTramiteORPropietarioRFC_Sel);
         Ddo_controltramiteorpropietariorfc_Selectedvalue_set = "";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietariorfc_Selectedvalue_set);
         AV126TFControlTramiteORPropietarioTelefono = "";
         AssignAttri("", false, "AV126TFControlTramiteORPropietarioTelefono", AV126TFControlTramiteORPropietarioTelefono);
         Ddo_controltramiteorpropietariotelefono_Filteredtext_set = "";
         ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "FilteredText_set", Ddo_controltramiteorpropietariotelefono_Filteredtext_set);
         AV127TFControlTramiteORPropietarioTelefono_Sel = "";
         AssignAttri("", false, "AV127TFControlTramiteORPropietarioTelefono_Sel", AV127TFControlTramiteORPropietarioTelefono_Sel);
         Ddo_controltramiteorpropietariotelefono_Selectedvalue_set = "";
         ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietariotelefono_Selectedvalue_set);
         // This is the last column filter: the gestor persona id range, cleared at both ends.
         AV129TFControlTramiteORGestorPersonaId = 0;
         AssignAttri("", false, "AV129TFControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV129TFControlTramiteORGestorPersonaId), 8, 0));
         Ddo_controltramiteorgestorpersonaid_Filteredtext_set = "";
         ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "FilteredText_set", Ddo_controltramiteorgestorpersonaid_Filteredtext_set);
         AV130TFControlTramiteORGestorPersonaId_To = 0;
         AssignAttri("", false, "AV130TFControlTramiteORGestorPersonaId_To", StringUtil.LTrimStr( (decimal)(AV130TFControlTramiteORGestorPersonaId_To), 8, 0));
         Ddo_controltramiteorgestorpersonaid_Filteredtextto_set = "";
         ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorgestorpersonaid_Filteredtextto_set);
         // Dynamic filter row 1 returns to its default state: selector
         // "CONTROLTRAMITEORDESCRIPCION", operator 0 and an empty value. The operator is published
         // with a width of 4.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18ControlTramiteORDescripcion1 = "";
         AssignAttri("", false, "AV18ControlTramiteORDescripcion1", AV18ControlTramiteORDescripcion1);
         /* Execute user subroutine: 'INITDDPARAMS1' */
         S122 ();
         // If the subroutine set returnInSub, this routine stops here, and the later steps (S222,
         // clearing the dynamic filters, S232) do not run.
         if (returnInSub) return;
         /* Execute user subroutine: 'INITDDPARAMS2' */
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic filter list is emptied before S232 runs, so S232 starts from
         // no saved dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS' */
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the edit page in "UPD" mode for the current row. The query string is "?" followed by
      /// comma-separated, URL-encoded values in a fixed order: mode, A7CveFteMT,
      /// A217CveEntidadControl, A528ControlTramiteORId. Text keys are right-trimmed first, and the
      /// number is turned into text by concatenating it with "". For example, keys "AB  ", "X" and
      /// 15 give "?UPD,AB,X,15". The values are positional, so reordering them changes which value
      /// lands in which slot.
      /// </summary>
      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("landador.numoficialkute.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same link as S262, but with mode "DLT", so the same page opens to delete the current row.
      /// It uses the same three keys in the same order.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("landador.numoficialkute.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid from a saved state. The state is looked up under the program name plus
      /// "GridState". Ordering is read first, then S172, S252 and S232 run, then the page size and
      /// the current page are applied.
      /// </summary>
      protected void S162( )
      {
         // An empty session value means nothing is cached in this session. In that case, the state
         // XML comes from the loadgridstate procedure under the same key; otherwise the session
         // copy is used.
         if ( StringUtil.StrCmp(AV55Session.Get(AV201Pgmname+"GridState"), "") == 0 )
         {
            // Both branches parse with root "WWPGridState" and namespace "Calque". XML stored
            // under a different root or namespace would not fill AV10GridState.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV201Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV55Session.Get(AV201Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are copied out of the state and published, so the grid
         // and the client agree on ordering before S172 runs.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // These three subroutines run in a fixed order. After each one, returnInSub is checked,
         // and if it is set, the page size and page are not restored.
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The page size is applied only when the saved value is non-blank after trimming; a blank
         // value keeps the current subGrid_Rows. NumberUtil.Val reads it with "." as the decimal
         // separator, so "25" gives 25 rows. The hidden field GRID_Rows is then written as "25"
         // (up to 6 digits, no decimals).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // This call comes after the page size is set, so the saved page number is applied with
         // the restored row count rather than the previous one.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
