/*
 * Sets up this web component's grid listing on first load. GXStart runs the start event E456Z2,
 * which fixes the grid page size, resets three dynamic filter rows, wires the client-side
 * add/remove filter scripts, and points each column's dropdown-options control at its grid column
 * title. It also hides two columns and makes sure a sort order is set. Helper subroutines S112
 * through S172 do the filter and grid-state work, and E456Z2 stops as soon as any of them sets
 * returnInSub. Values live in fields shared across the partial class and are pushed to the client
 * through AssignAttri, AssignProp and SendProperty, scoped by sPrefix.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Images;
using GeneXus.Themes;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start phase. It only delegates to the start event, so any
      /// change to first-load behaviour belongs in E456Z2.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E456Z2 */
         E456Z2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. The order matters: filters are cleaned and reset before the dynamic filter
      /// components are cleaned and the dropdowns are set, and the default sort is applied last,
      /// just before the title icons and page size are sent.
      /// </summary>
      protected void E456Z2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Stores the page size in the hidden GRID_Rows field. NToC formats 10 with 6 digits and
         // no decimals, and LTrim then strips any leading padding, so the client receives "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'CLEANFILTERS' */
         S112 ();
         // Every subroutine call is followed by this check. If the subroutine set returnInSub,
         // nothing after it in the start routine runs.
         if (returnInSub) return;
         // The dynamic filters label is emptied both on the server field and on the client
         // control.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three filter rows get the same reset: an empty status value, the selector set to
         // CONTROLTRAMITEORREQUISITOESTATUS, and then that row's execution-step subroutine.
         AV18ControlTramiteORRequisitoEstatus1 = "";
         AssignAttri(sPrefix, false, "AV18ControlTramiteORRequisitoEstatus1", AV18ControlTramiteORRequisitoEstatus1);
         AV17DynamicFiltersSelector1 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'MANAGEFILTERSEXECUTIONSTEP1' */
         S122 ();
         if (returnInSub) return;
         AV21ControlTramiteORRequisitoEstatus2 = "";
         AssignAttri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatus2", AV21ControlTramiteORRequisitoEstatus2);
         AV20DynamicFiltersSelector2 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         /* Execute user subroutine: 'MANAGEFILTERSEXECUTIONSTEP2' */
         S132 ();
         if (returnInSub) return;
         AV24ControlTramiteORRequisitoEstatus3 = "";
         AssignAttri(sPrefix, false, "AV24ControlTramiteORRequisitoEstatus3", AV24ControlTramiteORRequisitoEstatus3);
         AV23DynamicFiltersSelector3 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
         /* Execute user subroutine: 'MANAGEFILTERSEXECUTIONSTEP3' */
         S142 ();
         if (returnInSub) return;
         // Builds the onclick script for the first add icon. StringUtil.Format puts the filter
         // table's internal name in place of %1 and ignores the empty extra arguments, giving
         // WWPDynFilterShow_AL('<table name>', 2, 0).
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         // The second add icon passes 3 instead of 2. No add icon is set up for the third row
         // here.
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         // All three remove icons use the same WWPDynFilterHideLast_AL call with the same
         // arguments, whichever row they sit on.
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is copied into a variable so it can be used to build column
         // control ids and sent to the client.
         AV55Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV55Grid_InternalName", AV55Grid_InternalName);
         // Alongside the value, the client receives a signed token of the right-trimmed grid name
         // in the gxhash_vGRID_INTERNALNAME field, tied to this component's prefix.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV55Grid_InternalName, "")), context));
         // Each column's dropdown-options control is told which title element to replace. The id
         // is the grid name plus an underscore and the column name, so a grid named Grid1 gives
         // Grid1_ControlTramiteORId.
         Ddo_controltramiteorid_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORId";
         ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorid_Titlecontrolidtoreplace);
         Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORDocumentoFolio";
         ucDdo_controltramiteordocumentofolio.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentofolio_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace);
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORDescripcion";
         ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV55Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV55Grid_InternalName+"_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV55Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV55Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV55Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV55Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         // The same pattern continues for the status columns. Each control id depends on
         // AV55Grid_InternalName, so that variable has to be set before this block runs.
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteOREstatus";
         ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORPagoEstatus";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORResolutivoEstatus";
         ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORDocumentoEstatus";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace);
         // Owner columns (person id, full name, person type, RFC) follow the same naming rule. The
         // suffix must match the column's title id exactly, or the dropdown will not attach to
         // that title.
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORPropietarioPersonaId";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORPropietarioNombreCompleto";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORPropietarioTipoPersona";
         ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORPropietarioRFC";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitaPropietarioSiNo";
         ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace);
         // Requester columns, down to email and office phone, close the list. A new grid column
         // with a dropdown needs a matching pair of lines added here.
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitantePersonaId";
         ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitanteNombreCompleto";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitanteTipoPersona";
         ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitanteRFC";
         ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitanteEmail";
         ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = AV55Grid_InternalName+"_ControlTramiteORSolicitanteOficinaPhone";
         ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace);
         // The CveFteMT column is hidden. A visibility of 0 is sent to the client as the string
         // "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         // The CveEntidadControl column is hidden the same way.
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         /* Execute user subroutine: 'CLEANDYNFILTERSCOMPONENTS' */
         S152 ();
         // Runs after the three filter rows have been reset and their step subroutines have
         // finished.
         if (returnInSub) return;
         /* Execute user subroutine: 'SETDDOS' */
         S162 ();
         // Runs after the dynamic filter components are cleaned and before the sort order is
         // checked.
         if (returnInSub) return;
         // An order value below 1 counts as unset. For example, 0 becomes 1, and the grid state is
         // then updated with the new order. A value that is already 1 or more is kept, and the
         // grid state is not touched here.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'UPDATEGRIDSTATE' */
            S172 ();
            if (returnInSub) return;
         }
         // The temporary variable is passed as an out argument, so the procedure has to assign it.
         // The earlier copy from AV56DDO_TitleSettingsIcons is overwritten, and the result is
         // copied back.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV56DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV56DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Keeps the pagination bar's selected rows-per-page in step with the page size set at the
         // start. It is formatted with 9 digits and trimmed, so the bar receives "10".
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

   }

}
