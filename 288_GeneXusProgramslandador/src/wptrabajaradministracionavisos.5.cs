/*
 * Sets up a paged grid page for administering avisos when it starts. It loads the WWP context and
 * copies the user and two keys into a user attributes object. It sets the page size, and on a GET
 * request it runs the filter-cleaning subroutine. It then presets three dynamic filter rows to
 * status "ER" and wires client scripts and column dropdown titles. It also fixes the default
 * order. GXStart only delegates to E34EA2, and each subroutine call is followed by a returnInSub
 * check so a subroutine can end the start routine early.
 */
using GeneXus.IO;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the start event, which runs the start routine E34EA2.
      /// </summary>
      protected void GXStart( )
      {
         this.E34EA2( ) ;
         if (returnInSub) return;
      }

      protected void E34EA2( )
      {
         /* Start Routine */
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Copies two key fields and the user from the loaded context into the user attributes
         // SDT. The context must already be loaded by the previous line.
         AV107SDTUsuarioLandadorAtributos.gxTpr_Cveejemt = AV6WWPContext.gxTpr_Cveejemt;
         AV107SDTUsuarioLandadorAtributos.gxTpr_Cveftemt = AV6WWPContext.gxTpr_Cveftemt;
         AV107SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid = AV6WWPContext.gxTpr_Usuario;
         // The grid shows 10 rows per page. The hidden field GRID_Rows carries the same value to
         // the client, formatted by NToC with width 6 and no decimals, then left-trimmed, so 10
         // becomes "10".
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // StrCmp returns 0 on an exact match, so only a request whose method is exactly "GET"
         // runs the subroutine labelled CLEANINGFILTERS.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'CLEANINGFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row gets its value before its selector and before its add subroutine runs,
         // so that subroutine sees status "ER" under selector AVISOESTATUS. AssignAttri pushes
         // each value to the client.
         AV99AvisoEstatus1 = "ER";
         AssignAttri("", false, "AV99AvisoEstatus1", AV99AvisoEstatus1);
         AV16DynamicFiltersSelector1 = "AVISOESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ADDDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV100AvisoEstatus2 = "ER";
         AssignAttri("", false, "AV100AvisoEstatus2", AV100AvisoEstatus2);
         AV21DynamicFiltersSelector2 = "AVISOESTATUS";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         /* Execute user subroutine: 'ADDDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV101AvisoEstatus3 = "ER";
         AssignAttri("", false, "AV101AvisoEstatus3", AV101AvisoEstatus3);
         AV26DynamicFiltersSelector3 = "AVISOESTATUS";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         /* Execute user subroutine: 'ADDDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Builds client-side onclick scripts from the filter table's name. With a table name T,
         // the add button of row 1 gets "WWPDynFilterShow_AL('T', 2, 0)". All three remove buttons
         // call WWPDynFilterHideLast_AL with 3.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         AV76Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV76Grid_InternalName", AV76Grid_InternalName);
         // Writes a signed token of the right-trimmed grid name into the hidden field
         // gxhash_vGRID_INTERNALNAME next to the assigned attribute.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV76Grid_InternalName, "")), context));
         // Each of the eight column dropdowns is told which title control to replace, named as
         // grid name plus "_" plus column. A grid named G gives "G_AvisoId" here.
         Ddo_avisoid_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoId";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "TitleControlIdToReplace", Ddo_avisoid_Titlecontrolidtoreplace);
         Ddo_avisotitulo_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoTitulo";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "TitleControlIdToReplace", Ddo_avisotitulo_Titlecontrolidtoreplace);
         Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoTerminacionFecha";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "TitleControlIdToReplace", Ddo_avisoterminacionfecha_Titlecontrolidtoreplace);
         Ddo_avisoregistrofecha_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoRegistroFecha";
         ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "TitleControlIdToReplace", Ddo_avisoregistrofecha_Titlecontrolidtoreplace);
         Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoAutorizacionFecha";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "TitleControlIdToReplace", Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace);
         Ddo_avisoregistrousuario_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoRegistroUsuario";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "TitleControlIdToReplace", Ddo_avisoregistrousuario_Titlecontrolidtoreplace);
         Ddo_avisourl_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoURL";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "TitleControlIdToReplace", Ddo_avisourl_Titlecontrolidtoreplace);
         Ddo_avisoestatus_Titlecontrolidtoreplace = AV76Grid_InternalName+"_AvisoEstatus";
         ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "TitleControlIdToReplace", Ddo_avisoestatus_Titlecontrolidtoreplace);
         Form.Caption = " Trabajar con Administración de Avisos";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S162 ();
         if (returnInSub) return;
         // Hides the order-by and order-direction fields, which keep holding the sort state.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An OrderedBy below 1, such as 0, is raised to 1, and then the grid state is updated
         // through the subroutine labelled UPDATEGRIDSTATE. Any value of 1 or more is left
         // unchanged, and no state update runs.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'UPDATEGRIDSTATE' */
            S172 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title-settings icons are fetched through the temporary GXt variable and then copied
         // into AV77DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV77DDO_TitleSettingsIcons;
         new getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV77DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column selector dropdown takes the edit-columns button as the title control it
         // replaces.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's rows-per-page selection is set from subGrid_Rows, so it shows the
         // 10 set earlier.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }
   }

}
