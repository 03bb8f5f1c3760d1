/*
 * Sets up the first display of a paged, filterable grid of change-of-owner requests for licences
 * when the page starts. GXStart runs the single start event E44LF2, which fixes the page size,
 * sets three dynamic filter rows to their default column, wires the buttons that show and hide
 * those rows, and points every column's drop-down options control at its grid header. It then
 * hides the ordering inputs, applies a default order, loads the title icons, and syncs the
 * pagination bar. The AV, lbl, img, edtav, Ddo and uc fields are page state shared with the rest
 * of the partial class, and each AssignAttri or AssignProp call sends a changed value to the
 * client.
 */
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using Microsoft.Win32;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for page start; all the set-up work is in E44LF2.
      /// </summary>
      protected void GXStart( )
      {
         // E44LF2 may stop partway when a subroutine sets returnInSub, and that flag is checked
         // again here after it returns.
         E44LF2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event that sets the grid's first state. The order matters: filter selectors are set
      /// before their subroutines run, and the grid's internal name is stored before any drop-down
      /// title id is built from it.
      /// </summary>
      protected void E44LF2( )
      {
         // Page size starts at 10 rows, and the pagination bar is set to match at the end of this
         // method.
         subGrid_Rows = 10;
         // Writes the row count as a hidden field with up to 6 digits and no decimals, so 10 is
         // sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The subroutine below runs only for a GET request, which is the first load of the page,
         // and is skipped on other request methods.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'S112' */
            S112 ();
            // When a subroutine sets returnInSub, this method returns at once and none of the
            // later set-up runs. The same check follows every subroutine call below.
            if (returnInSub) return;
         }
         // Clears the caption of the dynamic filters label before the filter rows are set up.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three dynamic filter rows start on the same column, the request's user field. Each
         // selector is assigned and sent to the client before its own subroutine (S122, S132,
         // S142) runs.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub) return;
         // The second filter row gets the same default column as the first, then S132 runs.
         AV23DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
         // The third filter row gets the same default column, then S142 runs. Nothing here adds a
         // control to show a fourth row.
         AV30DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
         // These client-side click handlers all take the dynamic filters table's internal name.
         // The "show" handler on the first add button passes 2, while every other handler here
         // passes 3.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 2, 0)";
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // The remove button of row 1 calls the hide-last handler with 3.
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         // The add button of row 2 calls the show handler with 3.
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         // Rows 2 and 3 each have a remove button that calls the hide-last handler with 3.
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in a variable because every drop-down title id below
         // is built from it.
         AV115Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV115Grid_InternalName", AV115Grid_InternalName);
         // Writes the formatted grid name, as a signed token from GetSecureSignedToken, into a
         // hidden field next to the variable.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115Grid_InternalName, "")), context));
         // Each drop-down options control is linked to the header it replaces by the id grid name
         // + "_" + column name. For example, a grid named G gives "G_CveFteMT". The same pattern
         // is repeated for every column below.
         Ddo_cveftemt_Titlecontrolidtoreplace = AV115Grid_InternalName+"_CveFteMT";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioId";
         ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietarioid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoObservaciones";
         ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioUsuario";
         ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioFecha";
         ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoId";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoPersonaId";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientorfc_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoRFC";
         ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientorfc_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientocurp_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoCURP";
         ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientocurp_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoNombreCompleto";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoNombreComercial";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioPersonaId";
         ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioRFC";
         ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioCURP";
         ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioNombreCompleto";
         ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioMotivo";
         ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Titlecontrolidtoreplace = AV115Grid_InternalName+"_LicenciasFuncionamientoSolCambioPropietarioObservaciones";
         ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Titlecontrolidtoreplace);
         // Sets the window caption and sends it to the client as the FORM Caption property.
         Form.Caption = " Actualización de Datos de Licencia: Solicitud de Cambio de Propietario";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'S152' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'S162' */
         S162 ();
         if (returnInSub) return;
         // The order-by input is hidden; it holds state and is not meant to be edited.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order value below 1, such as the 0 an integer field starts with, is replaced with 1.
         // S172 runs only when this default is applied, so an order already set is left as it is.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'S172' */
            S172 ();
            if (returnInSub) return;
         }
         // The ascending or descending flag is also hidden from view.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Fetches the title settings icons through a temporary variable, because execute returns
         // them in an out parameter. The result is then stored in AV116DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV116DDO_TitleSettingsIcons;
         new wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV116DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column selector drop-down takes the place of the edit columns button.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Sets the pagination bar's rows-per-page choice to the grid's 10 rows, sent with up to 9
         // digits, so the bar and the GRID_Rows hidden field begin with the same value.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

   }

}
