/*
 * Runs the start routine of a web page that lists Aviso records in a paged grid with dynamic
 * filters and per-column dropdowns. GXStart hands off to E37DU2, which loads the WWP context,
 * copies its values into the user attributes and the session user, and sets the grid size. It then
 * resets three dynamic filter selectors, wires client scripts to the filter add/remove images, and
 * points each column dropdown at its grid title control. Each subroutine call is followed by a
 * returnInSub check, so a subroutine that sets the flag ends the routine early.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
   public partial class avisoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event; it only delegates to E37DU2 and then honors returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         E37DU2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Most steps assign a value and then push it to the client with AssignProp, AssignAttri or
      /// SendProperty, so the browser sees the same value the server holds.
      /// </summary>
      protected void E37DU2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The three user attributes are filled from the freshly loaded context, so they reflect
         // the current session on every start.
         AV91SDTUsuarioLandadorAtributos.gxTpr_Cveejemt = AV6WWPContext.gxTpr_Cveejemt;
         AV91SDTUsuarioLandadorAtributos.gxTpr_Cveftemt = AV6WWPContext.gxTpr_Cveftemt;
         AV91SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid = AV6WWPContext.gxTpr_Usuario;
         subGrid_Rows = 10;
         // The row count is sent as a hidden field, formatted as 6 digits with no decimals and
         // left-trimmed, so 10 becomes "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Only a GET request runs S112; postbacks skip it.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three selectors is reset to the same "AVISOTITULO" value and published
         // before its own subroutine runs.
         AV16DynamicFiltersSelector1 = "AVISOTITULO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV20DynamicFiltersSelector2 = "AVISOTITULO";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector3 = "AVISOTITULO";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Each add and remove image gets an onclick script that receives the dynamic filters
         // table's internal name, so the client script acts on that table.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 2, 0)";
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         AV76Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV76Grid_InternalName", AV76Grid_InternalName);
         // A signed token of the trimmed grid name is stored as a hidden field alongside the plain
         // value assigned just above.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV76Grid_InternalName, "")), context));
         // Each dropdown's target id is the grid name plus a column suffix; for a grid named
         // "GRID" this gives "GRID_AvisoId".
         Ddo_avisoid_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoId";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "TitleControlIdToReplace", Ddo_avisoid_Titlecontrolidtoreplace);
         Ddo_avisotitulo_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoTitulo";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "TitleControlIdToReplace", Ddo_avisotitulo_Titlecontrolidtoreplace);
         Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoTerminacionFecha";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "TitleControlIdToReplace", Ddo_avisoterminacionfecha_Titlecontrolidtoreplace);
         Ddo_avisoregistrousuario_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoRegistroUsuario";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "TitleControlIdToReplace", Ddo_avisoregistrousuario_Titlecontrolidtoreplace);
         Ddo_rangoedaddescripcion_Titlecontrolidtoreplace = AV76Grid_InternalName+"_RangoEdadDescripcion";
         ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "TitleControlIdToReplace", Ddo_rangoedaddescripcion_Titlecontrolidtoreplace);
         Ddo_avisourl_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoURL";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "TitleControlIdToReplace", Ddo_avisourl_Titlecontrolidtoreplace);
         Ddo_avisoobservaciones_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoObservaciones";
         ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_avisoobservaciones_Titlecontrolidtoreplace);
         Ddo_avisoestatus_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoEstatus";
         ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "TitleControlIdToReplace", Ddo_avisoestatus_Titlecontrolidtoreplace);
         Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoAutorizacionFecha";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "TitleControlIdToReplace", Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace);
         Ddo_avisoautorizacionhora_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoAutorizacionHora";
         ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "TitleControlIdToReplace", Ddo_avisoautorizacionhora_Titlecontrolidtoreplace);
         // The form caption is set on the server and then sent to the client.
         Form.Caption = "Trabajar con Avisos de la Entidad";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Any ordering below 1, such as 0, is forced to 1 and published before S172 runs. A value
         // of 1 or more is left as it is and S172 is skipped.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // Both ordering fields are hidden by setting Visible to 0, which is sent as "0".
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The icons structure goes through a temporary variable because the procedure returns it
         // as an out parameter; the result ends up in AV77DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV77DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV77DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector dropdown replaces the edit-columns button's title, not a grid
         // column title.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's selected rows per page is kept equal to subGrid_Rows, so both show
         // 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The session user takes the same context field that was copied into Subtipousuariokuteid
         // above.
         AV87UsuarioSesion = AV6WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV87UsuarioSesion", AV87UsuarioSesion);
      }
   }
}
