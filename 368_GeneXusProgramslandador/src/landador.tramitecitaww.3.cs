/*
 * Sets up a paged list page of appointment records when the page starts. GXStart runs the start
 * event E35PW2. That event sets the page size, gives the grid's internal name to the titles
 * component and to every column dropdown, and resets the three dynamic filter rows to a date
 * selector holding today's server date. Each value is pushed to the client through AssignProp,
 * AssignAttri, SendProperty or a hidden field. After every S-routine call the shared returnInSub
 * flag is checked, and if it is set the rest of the start routine is skipped, so the order of the
 * steps decides which settings have already reached the client.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void GXStart( )
      {
         /* Execute user event: E35PW2 */
         E35PW2 ();
         // The same returnInSub check follows the event itself, so an early exit inside E35PW2
         // also ends the start phase here.
         if (returnInSub) return;
      }

      protected void E35PW2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size goes out as the hidden field GRID_Rows, formatted as a number up to 6
         // digits with no decimals and then left-trimmed, so 10 becomes "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         // Gives the titles/categories component the grid's internal name so it can locate the
         // grid it decorates.
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs only for GET requests, so postbacks skip it.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // The first filter row's date defaults to the server date, read through pr_default, and
         // is shown in 99/99/9999 format. Its selector is set to TRAMITECITAFECHA before S122 is
         // called.
         AV21TramiteCitaFecha1 = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV21TramiteCitaFecha1", context.localUtil.Format(AV21TramiteCitaFecha1, "99/99/9999"));
         AV16DynamicFiltersSelector1 = "TRAMITECITAFECHA";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         // Filter rows 2 and 3 are reset the same way, each before its own routine (S132, S142).
         AV30TramiteCitaFecha2 = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV30TramiteCitaFecha2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
         AV25DynamicFiltersSelector2 = "TRAMITECITAFECHA";
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV39TramiteCitaFecha3 = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV39TramiteCitaFecha3", context.localUtil.Format(AV39TramiteCitaFecha3, "99/99/9999"));
         AV34DynamicFiltersSelector3 = "TRAMITECITAFECHA";
         AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Each add or remove script is built from the dynamic filter table's internal name, so
         // the client calls target that table. Add button 1 passes 2 as its second argument, and
         // every other button here passes 3.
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
         AV91Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV91Grid_InternalName", AV91Grid_InternalName);
         // A signed token of the trimmed grid name is stored in the hidden field
         // gxhash_vGRID_INTERNALNAME, so a value posted back can be compared with the one sent.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV91Grid_InternalName, "")), context));
         // Each column dropdown's TitleControlIdToReplace is the grid name plus a column suffix.
         // For example, a grid named "GRID" gives "GRID_TramiteCitaFecha". This step needs
         // AV91Grid_InternalName to be set first.
         Ddo_tramitecitafecha_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaFecha";
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "TitleControlIdToReplace", Ddo_tramitecitafecha_Titlecontrolidtoreplace);
         Ddo_tramitecitainicialhora_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaInicialHora";
         ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "TitleControlIdToReplace", Ddo_tramitecitainicialhora_Titlecontrolidtoreplace);
         Ddo_tramitecitafolio_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaFolio";
         ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "TitleControlIdToReplace", Ddo_tramitecitafolio_Titlecontrolidtoreplace);
         Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaAgrupadorCitaNombre";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace);
         Ddo_tramitecitaestatus_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaEstatus";
         ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaestatus_Titlecontrolidtoreplace);
         Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaCatTramitesDUDescripcion";
         ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaCUsuarioEditEmail";
         ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "TitleControlIdToReplace", Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace);
         Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaCUsuarioEditNombre";
         ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "TitleControlIdToReplace", Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace);
         Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaCUsuarioEditApellidoPaterno";
         ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "TitleControlIdToReplace", Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace);
         Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace = AV91Grid_InternalName+"_TramiteCitaCUsuarioEditApellidoMaterno";
         ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "TitleControlIdToReplace", Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace);
         Form.Caption = "Trabajar con Citas de Trámites";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S152 and S162 run after the caption and the dropdown ids are in place. Either one can
         // end the routine through returnInSub.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // The ordered-by field is hidden, but its value still drives the sort.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // A sort value below 1, such as 0, is replaced by 1, and S172 runs only in that case. A
         // value of 1 or more is kept and S172 is skipped.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The descending-order field is hidden in the same way as the ordered-by field.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title icons come back through an out parameter into the GXt temporary variable and
         // are then copied into AV92DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV92DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV92DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column selector dropdown uses the edit-columns button's internal name as its
         // TitleControlIdToReplace.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's rows-per-page choice is kept in step with subGrid_Rows (10 here).
         // It is sent as a left-trimmed number of up to 9 digits, so changing the page size above
         // also changes the value shown here.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }
   }
}
