/*
 * Sets up the grid page when its start event runs: GXStart hands off to E52GF2, which sets the
 * grid page size, resets three dynamic filter rows, wires the client add and remove filter
 * buttons, ties each column's dropdown-options control to its grid column title, and sets the form
 * caption, ordering and pagination defaults. Most values it changes are sent to the client through
 * AssignAttri, AssignProp, SendProperty or a hidden field, so browser state follows the server
 * fields. The helper subroutines it calls share the returnInSub flag; after each call, a set flag
 * makes the routine return at once and skip the rest of the setup. Later steps rely on earlier
 * ones: the column title ids are built from the stored grid internal name, and the pagination bar
 * reuses the row count set first.
 */
using System.Security;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Properties;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.ADO ;
using System.Data.Common ;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea ,
                                              System.Web.SessionState.IRequiresSessionState
   {
      #region Actions

      /// <summary>
      /// Entry point for the page start event; the E52GF2 routine does all the work.
      /// </summary>
      protected void GXStart( )
      {
         // If E52GF2 or a subroutine it calls sets returnInSub, control comes back here with the
         // flag still set, and this method returns as well.
         E52GF2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: the sequence of settings below runs in the order shown, and a set
      /// returnInSub flag after any subroutine call ends it early, so every step after that call is
      /// skipped for the request.
      /// </summary>
      protected void E52GF2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Sends the page size to the client as a hidden field. NToC formats 10 as a number six
         // wide with no decimals, and LTrim removes any leading padding, so the field carries "10"
         // and not a space-padded value.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The subroutine below runs only for GET requests, so a first page load takes this path
         // and a POST skips it. The exact string comparison is against "GET".
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            // If this subroutine sets returnInSub, the method leaves at once, before any filter,
            // caption or column setup below.
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Clears the caption of the dynamic filters label on the server and then pushes the empty
         // caption to the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three dynamic filter rows start with the same selector value. Each row's subroutine
         // is called right after its selector is assigned and pushed, so it runs on the new value.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         // Each of the three per-row subroutines is followed by its own returnInSub check. A set
         // flag after row one means rows two and three are not reset.
         S122 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV40DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Builds the client onclick scripts for the add and remove filter images. Each script
         // names the dynamic filters table by its internal name. The add image of row one passes 2
         // as its first number, and every other image passes 3. Each script string is assigned and
         // then sent as the image's Jsonclick property.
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
         // Copies the grid's internal name into a variable. The dropdown title ids below are built
         // from it, so it must be set before them.
         AV162Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV162Grid_InternalName", AV162Grid_InternalName);
         // Along with the plain value, a signed token is computed from the right-trimmed,
         // formatted grid name and sent under a gxhash_ prefixed name.
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV162Grid_InternalName, "")), context));
         // Each column's dropdown-options control is told which title element to replace: the grid
         // internal name, an underscore and the column name. For example, a grid named Grid gives
         // "Grid_CveFteMT". The same pattern repeats for every column below, and each value is
         // sent with SendProperty.
         Ddo_cveftemt_Titlecontrolidtoreplace = AV162Grid_InternalName+"_CveFteMT";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionId";
         ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionUsuario";
         ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionTipo";
         ucDdo_licenciasfuncionamientosolicitudincorporaciontipo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Titlecontrolidtoreplace);
         Ddo_sincorporacionpermisovigenciade_Titlecontrolidtoreplace = AV162Grid_InternalName+"_SIncorporacionPermisoVigenciaDe";
         ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "TitleControlIdToReplace", Ddo_sincorporacionpermisovigenciade_Titlecontrolidtoreplace);
         Ddo_sincorporacionpermisovigenciahasta_Titlecontrolidtoreplace = AV162Grid_InternalName+"_SIncorporacionPermisoVigenciaHasta";
         ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "TitleControlIdToReplace", Ddo_sincorporacionpermisovigenciahasta_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId";
         ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionStatus";
         ucDdo_licenciasfuncionamientosolicitudincorporacionstatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionFechaAlta";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionFechaBaja";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionPersonaId";
         ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionTipoPersona";
         ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionRFC";
         ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionCURP";
         ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionNombreComercial";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Titlecontrolidtoreplace);
         Ddo_tiposzonasid_Titlecontrolidtoreplace = AV162Grid_InternalName+"_TiposZonasId";
         ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "TitleControlIdToReplace", Ddo_tiposzonasid_Titlecontrolidtoreplace);
         Ddo_tiposzonasdescripcion_Titlecontrolidtoreplace = AV162Grid_InternalName+"_TiposZonasDescripcion";
         ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "TitleControlIdToReplace", Ddo_tiposzonasdescripcion_Titlecontrolidtoreplace);
         Ddo_oficinasfiscalesid_Titlecontrolidtoreplace = AV162Grid_InternalName+"_OficinasFiscalesId";
         ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "TitleControlIdToReplace", Ddo_oficinasfiscalesid_Titlecontrolidtoreplace);
         Ddo_oficinasfiscalesnombre_Titlecontrolidtoreplace = AV162Grid_InternalName+"_OficinasFiscalesNombre";
         ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "TitleControlIdToReplace", Ddo_oficinasfiscalesnombre_Titlecontrolidtoreplace);
         Ddo_tiposestablecimientosid_Titlecontrolidtoreplace = AV162Grid_InternalName+"_TiposEstablecimientosId";
         ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "TitleControlIdToReplace", Ddo_tiposestablecimientosid_Titlecontrolidtoreplace);
         Ddo_tiposestablecimientosdescripcion_Titlecontrolidtoreplace = AV162Grid_InternalName+"_TiposEstablecimientosDescripcion";
         ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "TitleControlIdToReplace", Ddo_tiposestablecimientosdescripcion_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Titlecontrolidtoreplace = AV162Grid_InternalName+"_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Titlecontrolidtoreplace);
         // The form caption is set on the server and then pushed to the client as the FORM Caption
         // property.
         Form.Caption = "  Solicitud de Licencia de Funcionamiento";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // Two more subroutines run in sequence, each guarded by returnInSub. The ordering
         // defaults below are applied only if neither one sets the flag.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // Hides the ordered-by editor by setting its Visible value to 0 and sending that value to
         // the client.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Any ordering value below 1 is raised to 1, and only in that case is the following
         // subroutine called. For example, 0 becomes 1 and the subroutine runs, while an existing
         // value of 2 is left as it is and the subroutine is not called here.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // Hides the ordered-descending editor in the same way as the ordered-by editor above.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Runs getwwptitlesettingsicons through a temporary variable; its out result replaces the
         // title settings icons value. This value is kept on the server and is not pushed to the
         // client here.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV163DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute(out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV163DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The grid columns selector dropdown takes the edit-columns button's internal name as the
         // title element to replace, not a grid column id.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's selected rows-per-page is set from the same page size used for the
         // grid. After the start routine, both hold 10, so the selector and the grid agree.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      #endregion
   }
}
