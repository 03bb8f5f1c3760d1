/*
 * Runs the start-up sequence for a page whose form caption selects control tramite records for
 * land use. GXStart calls the start event E468Z2, which does the following: sets the grid page
 * size, resets three dynamic filter selectors, attaches client-side script calls to the add,
 * remove and clear filter controls, and points each column's dropdown-options control at that
 * column's title in the grid. Each value stored in a field is sent to the client in the same step
 * through AssignAttri, AssignProp or SendProperty, so the field and the client copy hold the same
 * value. The routines S112, S122, S132, S142 and S152 share the returnInSub flag with their
 * callers, and the caller checks it after each call. The order of steps matters: the title IDs
 * read AV64Grid_InternalName and the pagination bar reads subGrid_Rows, and both are set earlier
 * in the same method.
 */
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cookies;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Json;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the start sequence: it runs E468Z2 and then checks returnInSub. No
      /// statement follows the check, so its only effect is that the method returns with the flag
      /// still set for whatever reads it next.
      /// </summary>
      protected void GXStart( )
      {
         E468Z2 ();
         if ( returnInSub )
         {
            // Re-asserts the flag before leaving, so the stop stays visible to any outer caller
            // that tests returnInSub after this method.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Start event that sets the page's initial state. It stops early, leaving the rest of the
      /// setup undone, if any of the routines it calls sets returnInSub.
      /// </summary>
      protected void E468Z2( )
      {
         /* Start Coding for E468Z2 */
         subGrid_Rows = 10;
         // Sends the page size to the client as a hidden GRID_Rows field. NToC renders 10 with
         // width 6 and no decimals, and LTrim strips the left padding, so the field carries "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Clears the dynamic-filters label caption and sends the empty caption to the client
         // under the label's internal name.
         lblJsdynamicfilters_Caption = "";
         base.AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // The first filter row starts with the same selector value as rows two and three. Each
         // selector is stored and sent to the client before the routine that follows it runs.
         AV17DynamicFiltersSelector1 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         base.AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         // After this call and each later one, a set returnInSub makes E468Z2 return at once, so
         // every step below that point is skipped.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Second filter row, reset to the same selector value as the first before S122 runs.
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         base.AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Third filter row, reset the same way before S132 runs.
         AV31DynamicFiltersSelector3 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         base.AssignAttri("", false, "AV31DynamicFiltersSelector3", AV31DynamicFiltersSelector3);
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // StringUtil.Format replaces %1 with the filter table's internal name and ignores the
         // eight empty extra arguments. A table named T gives WWPDynFilterShow_AL('T', 2, 0) as
         // the click script.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         base.AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // The first remove button gets the hide-last script with 3 as its second argument. The
         // first add button above is the only script here with 2.
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         base.AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         // The second add button uses the same show script as the first, but with 3 as the second
         // argument instead of 2.
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         base.AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         // The remove buttons for rows two and three get the same hide-last call as row one. Only
         // the internal name the script is attached to differs.
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         base.AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         // No add button is set up for the third row; only its remove button gets a script.
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         base.AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is copied into a variable and sent to the client. Every
         // TitleControlIdToReplace below is built from this variable, so this copy must come
         // before them.
         AV64Grid_InternalName = subGrid_Internalname;
         base.AssignAttri("", false, "AV64Grid_InternalName", AV64Grid_InternalName);
         // Alongside the name, a signed token computed from the right-trimmed, formatted grid name
         // is sent under the gxhash_vGRID_INTERNALNAME key.
         base.AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV64Grid_InternalName, "")), context));
         // Each dropdown-options control is told which title element to replace: the grid name
         // joined to a column suffix by an underscore. A grid named G gives G_CveFteMT here. The
         // same pattern repeats once for every column control that follows.
         Ddo_cveftemt_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CveFteMT";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CveEntidadControl";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "TitleControlIdToReplace", Ddo_cveentidadcontrol_Titlecontrolidtoreplace);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORId";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorid_Titlecontrolidtoreplace);
         Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORDocumentoFolio";
         ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace);
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORDescripcion";
         ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         // The version, start-date and end-date controls below follow the same pattern; only the
         // suffix changes.
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV64Grid_InternalName + "_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteOREstatus";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORPagoEstatus";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORResolutivoEstatus";
         ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORDocumentoEstatus";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace);
         // The owner (propietario) columns take their suffixes in the same form as the other
         // columns.
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORPropietarioPersonaId";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORPropietarioNombreCompleto";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORPropietarioTipoPersona";
         ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, "", false, Ddo_controltramiteorpropietariotipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORPropietarioRFC";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORSolicitaPropietarioSiNo";
         ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace);
         // The applicant (solicitante) columns close the list; the last assignment is the RFC
         // column.
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORSolicitantePersonaId";
         ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, "", false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORSolicitanteNombreCompleto";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORSolicitanteTipoPersona";
         ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, "", false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = AV64Grid_InternalName + "_ControlTramiteORSolicitanteRFC";
         ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace);
         // Sets the form caption as a fixed literal and sends it to the client under the FORM
         // name.
         Form.Caption = "Selecciona Control Tramite ORUso Suelo";
         base.AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S142 runs after all title IDs are in place. If it sets returnInSub, the ordering
         // default, the clear-filters script, the icons and the page-size selection below are all
         // skipped.
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Any ordering value below 1, including the default zero of the short field, becomes 1.
         // The value is then sent to the client and S152 runs. A value of 1 or more is left
         // unchanged and S152 is not called.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            base.AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The clear-filters label gets the hide-all script for the same filter table, built with
         // the same %1 substitution as the buttons above.
         lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         base.AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
         // The temporary is seeded from AV65DDO_TitleSettingsIcons, but the out parameter replaces
         // it. The result is copied back on the next line, so AV65DDO_TitleSettingsIcons ends up
         // holding whatever execute returns.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV65DDO_TitleSettingsIcons;
         new getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV65DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows-per-page value is taken from subGrid_Rows, set to 10
         // at the start of this method. The pagination bar and the grid therefore start with the
         // same page size, which the bar receives as "10" after LTrimStr.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Ordering value for the grid. E468Z2 raises it to 1 when it is below 1.
      /// </summary>
      private short AV15OrderedBy ;
      /// <summary>
      /// Rows-per-page value shown as selected in the pagination bar, copied from subGrid_Rows.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Page size for the grid, set to 10 in E468Z2 and also sent as the hidden GRID_Rows field.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Title element IDs, one per dropdown-options column control. Each is built as the grid
      /// internal name plus an underscore and a column suffix.
      /// </summary>
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace ;
      /// <summary>
      /// Internal names that AssignProp, AssignAttri and SendProperty calls use to address the
      /// grid, the pagination bar, the label and each dropdown-options control on the client.
      /// </summary>
      private string subGrid_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_cveentidadcontrol_Internalname ;
      private string Ddo_controltramiteorid_Internalname ;
      private string Ddo_controltramiteordocumentofolio_Internalname ;
      private string Ddo_controltramiteordescripcion_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      private string Ddo_controltramiteorestatus_Internalname ;
      private string Ddo_controltramiteorpagoestatus_Internalname ;
      private string Ddo_controltramiteorresolutivoestatus_Internalname ;
      private string Ddo_controltramiteordocumentoestatus_Internalname ;
      private string Ddo_controltramiteorpropietariopersonaid_Internalname ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Internalname ;
      private string Ddo_controltramiteorpropietariotipopersona_Internalname ;
      private string Ddo_controltramiteorpropietariorfc_Internalname ;
      private string Ddo_controltramiteorsolicitapropietariosino_Internalname ;
      private string Ddo_controltramiteorsolicitantepersonaid_Internalname ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Internalname ;
      private string Ddo_controltramiteorsolicitantetipopersona_Internalname ;
      private string Ddo_controltramiteorsolicitanterfc_Internalname ;
      /// <summary>
      /// Click scripts for the add, remove and clear filter controls. Each is paired with the
      /// internal name of the control it is sent to.
      /// </summary>
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      /// <summary>
      /// Stop flag shared with the called routines. Every caller tests it right after a call and
      /// returns when it is set.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Selector values for the three dynamic filter rows, all reset to the same value in E468Z2.
      /// </summary>
      private string AV17DynamicFiltersSelector1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV31DynamicFiltersSelector3 ;
      /// <summary>
      /// Copy of the grid internal name, the prefix of every title element ID.
      /// </summary>
      private string AV64Grid_InternalName ;
      /// <summary>
      /// Client controls that receive property values through SendProperty: the pagination bar and
      /// one dropdown-options control per column.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_cveentidadcontrol ;
      private GXUserControl ucDdo_controltramiteorid ;
      private GXUserControl ucDdo_controltramiteordocumentofolio ;
      private GXUserControl ucDdo_controltramiteordescripcion ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      private GXUserControl ucDdo_controltramiteorestatus ;
      private GXUserControl ucDdo_controltramiteorpagoestatus ;
      private GXUserControl ucDdo_controltramiteorresolutivoestatus ;
      private GXUserControl ucDdo_controltramiteordocumentoestatus ;
      private GXUserControl ucDdo_controltramiteorpropietariopersonaid ;
      private GXUserControl ucDdo_controltramiteorpropietarionombrecompleto ;
      private GXUserControl ucDdo_controltramiteorpropietariotipopersona ;
      private GXUserControl ucDdo_controltramiteorpropietariorfc ;
      private GXUserControl ucDdo_controltramiteorsolicitapropietariosino ;
      private GXUserControl ucDdo_controltramiteorsolicitantepersonaid ;
      private GXUserControl ucDdo_controltramiteorsolicitantenombrecompleto ;
      private GXUserControl ucDdo_controltramiteorsolicitantetipopersona ;
      private GXUserControl ucDdo_controltramiteorsolicitanterfc ;
      private GXWebForm Form ;
      /// <summary>
      /// Icon settings returned through the out parameter of getwwptitlesettingsicons; the GXt_
      /// field below only carries that value between the call and this field.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV65DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
