/*
 * Runs the Start event of a list page with a grid and up to three dynamic filter rows. GXStart
 * calls E29UR2, which sets the page size, resets each filter row, and wires the client-side add
 * and remove filter buttons. It then builds the column dropdown title ids from the grid's internal
 * name, restores saved grid and column state and defaults the ordering. Values go to the browser
 * through AssignAttri, AssignProp, SendProperty and hidden fields. After each subroutine call,
 * returnInSub is checked, and a true value ends the routine at that point.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea
   {
      /// <summary>
      /// Entry point for the Start event; it only delegates to E29UR2 and passes on its early-exit
      /// flag.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E29UR2 ();
         // Nothing follows this check here, so it only matters if steps are added after the call.
         if (returnInSub) return;
      }

      /// <summary>
      /// Order matters here: subGrid_Rows must be set before the pagination bar reads it, and the
      /// grid name must be stored before the title ids are built from it.
      /// </summary>
      protected void E29UR2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // NToC with 6 digits and 0 decimals pads the row count on the left, and LTrim removes the
         // padding, so 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Object Property */
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // The dropdown options load only on GET requests; any other method, such as a POST back,
         // skips this call.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADDROPDOWNOPTIONS' */
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row gets an empty status value and a selector defaulted to the expedient
         // number column before its initializer runs.
         AV148ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV148ControlTramiteOREstatus1", AV148ControlTramiteOREstatus1);
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'INITIALIZEDYNFILTERS' */
         S122 ();
         if (returnInSub) return;
         AV153ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV153ControlTramiteOREstatus2", AV153ControlTramiteOREstatus2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         /* Execute user subroutine: 'INITIALIZEDYNFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV158ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV158ControlTramiteOREstatus3", AV158ControlTramiteOREstatus3);
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         /* Execute user subroutine: 'INITIALIZEDYNFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Each button's click script gets the filter table's internal name and a row number: the
         // add button in row 1 passes 2, the add button in row 2 passes 3, and every remove button
         // passes 3. Row 3 gets no add script here.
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
         AV140Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV140Grid_InternalName", AV140Grid_InternalName);
         // A signed token of the right-trimmed grid name goes into a hidden field next to the
         // plain value.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV140Grid_InternalName, "")), context));
         /* Object Property */
         Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = StringUtil.Concat( AV140Grid_InternalName, "_ControlTramiteORNumeroExpediente", "");
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace);
         /* Object Property */
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = StringUtil.Concat( AV140Grid_InternalName, "_ControlTramiteORAltaFecha", "");
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace);
         /* Object Property */
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = StringUtil.Concat( AV140Grid_InternalName, "_ControlTramiteOREstatus", "");
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorestatus_Titlecontrolidtoreplace);
         /* Object Property */
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = StringUtil.Concat( AV140Grid_InternalName, "_ControlTramiteORPagoEstatus", "");
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace);
         /* Object Property */
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = StringUtil.Concat( AV140Grid_InternalName, "_ControlTramiteORPropietarioNombreCompleto", "");
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace);
         // This caption is set before the last line copies it, leading space included, into
         // AV146TrabajarConNombre.
         Form.Caption = " Trabajar con Licencia de Uso de Suelo de Giro Comercial";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCOLUMNSPROPERTIESSTATE' */
         S162 ();
         if (returnInSub) return;
         // The ordering fields stay on the form but are hidden; Visible 0 is sent to the client as
         // "0".
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1, such as 0 when nothing was restored, becomes 1, and UPDATEGRIDSTATE
         // then runs with that value.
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
         // The icons come back through an out parameter into a temporary and are then copied into
         // AV141DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV141DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV141DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         /* Object Property */
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar is told the current page size, 10 here, formatted with up to 9
         // digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         AV175IdPantallaNumerico = 5;
         AssignAttri("", false, "AV175IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV175IdPantallaNumerico), 4, 0));
         // The screen id 5 is formatted with the picture ZZZ9, up to four digits, before it is
         // signed into its hidden field.
         GxWebStd.gx_hidden_field( context, "gxhash_vIDPANTALLANUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV175IdPantallaNumerico), "ZZZ9"), context));
         AV146TrabajarConNombre = Form.Caption;
      }

   }

}
