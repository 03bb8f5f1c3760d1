/*
 * Runs the start-up step of a web component that shows records in a paged grid, with up to three
 * dynamic filter rows and one drop-down options control per column. GXStart hands all work to
 * E484E2. E484E2 sets rows per page, runs a chain of subroutines between its own assignments, and
 * gives each filter row a default selector. It also wires the add and remove filter image scripts,
 * points each column's drop-down control at its grid title, hides four columns, applies a default
 * ordering and fills the pagination bar. Each value is sent to the client under sPrefix, and the
 * shared returnInSub flag lets any subroutine end the routine early.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the start phase. It only calls the start routine, and the flag check here
      /// just ends this method, since nothing follows it.
      /// </summary>
      protected void GXStart( )
      {
         E484E2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It runs top to bottom, and after each subroutine call it stops if
      /// returnInSub is set, so every step below a call depends on that call not setting the flag.
      /// </summary>
      protected void E484E2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // NToC formats the row count with width 6 and no decimals, and LTrim drops the left
         // padding, so 10 is sent as "10". This field is written before any subroutine runs, so it
         // holds 10 even if a later step stops the routine.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'S112' */
         S112 ();
         // If S112 sets the flag, nothing below runs: the filter selectors, click scripts, column
         // titles, hidden columns, ordering and pagination bar all stay unset for this request.
         if (returnInSub) return;
         // The caption is cleared on the server, and AssignProp then pushes the empty caption to
         // the client label.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each selector is set before its own subroutine, so S122 runs with filter row 1 already
         // holding this value. Rows 2 and 3 follow the same pattern with S132 and S142.
         AV19DynamicFiltersSelector1 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector2 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri(sPrefix, false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
         AV33DynamicFiltersSelector3 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri(sPrefix, false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
         // Format puts the filters table's internal name in place of %1, and the eight empty
         // strings fill placeholders the pattern does not use. With a table named T1, this
         // button's script reads WWPDynFilterShow_AL('T1', 2, 0).
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // The add buttons pass 2 for row 1 and 3 for row 2, while every remove button passes 3.
         // Each script string is stored and then sent as the image's Jsonclick property.
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is stored in a variable because every column title id below is
         // built from it, so this must come before them.
         AV70Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV70Grid_InternalName", AV70Grid_InternalName);
         // Next to the plain value, a token from GetSecureSignedToken over the right-trimmed,
         // formatted name is sent in the gxhash_vGRID_INTERNALNAME field under the same prefix.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV70Grid_InternalName, "")), context));
         // Each drop-down options control gets its TitleControlIdToReplace as the grid name, an
         // underscore and the column name. With a grid named GRID, this yields
         // "GRID_CveEntidadControl", which SendProperty then pushes to that control.
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = AV70Grid_InternalName+"_CveEntidadControl";
         ucDdo_cveentidadcontrol.SendProperty(context, sPrefix, false, Ddo_cveentidadcontrol_Internalname, "TitleControlIdToReplace", Ddo_cveentidadcontrol_Titlecontrolidtoreplace);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORId";
         ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorid_Titlecontrolidtoreplace);
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORDescripcion";
         ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordescripcion_Titlecontrolidtoreplace);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteOREstatus";
         ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORPagoEstatus";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORResolutivoEstatus";
         ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORDocumentoEstatus";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace);
         // Same pattern for the owner columns: person id, full name, person type and RFC, each
         // with its own control and suffix.
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORPropietarioPersonaId";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORPropietarioNombreCompleto";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORPropietarioTipoPersona";
         ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORPropietarioRFC";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitaPropietarioSiNo";
         ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace);
         // Same pattern for the requester columns, from person id through address. Each suffix is
         // written out by hand, so a renamed column needs its string changed here too.
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitantePersonaId";
         ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteNombreCompleto";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteTipoPersona";
         ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteRFC";
         ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteEmail";
         ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteOficinaPhone";
         ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteMovilPhone";
         ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORSolicitanteAddress";
         ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace);
         // Same pattern for the agent columns.
         Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORGestorPersonaId";
         ucDdo_controltramiteorgestorpersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorpersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorgestornombrecompleto_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORGestorNombreCompleto";
         ucDdo_controltramiteorgestornombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestornombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorgestornombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorgestortipopersona_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORGestorTipoPersona";
         ucDdo_controltramiteorgestortipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestortipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorgestortipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorgestorrfc_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORGestorRFC";
         ucDdo_controltramiteorgestorrfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorrfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorgestorrfc_Titlecontrolidtoreplace);
         // Last column control. A new grid column with a drop-down needs its own pair of lines in
         // this same form.
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = AV70Grid_InternalName+"_ControlTramiteORAltaFecha";
         ucDdo_controltramiteoraltafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteoraltafecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace);
         // Setting Visible to 0 hides the column on the client while keeping it in the grid.
         // LTrimStr with width 5 sends the value as "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         // All four columns are hidden before S152 and S162 run, so those subroutines see them
         // already hidden.
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         /* Execute user subroutine: 'S152' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'S162' */
         S162 ();
         if (returnInSub) return;
         // The default ordering applies only when the value is below 1. For example, 0 becomes 1,
         // is sent as "1", and then S172 runs. A value of 3 is left alone and S172 is not called
         // at all.
         if ( AV17OrderedBy < 1 )
         {
            AV17OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            /* Execute user subroutine: 'S172' */
            S172 ();
            // This check sits inside the block, so it only matters when S172 was actually called.
            if (returnInSub) return;
         }
         // The temporary receives the title settings icons from getwwptitlesettingsicons through
         // an out argument, which the callee must assign, and the result is then stored in
         // AV71DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV71DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV71DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar shows the current row count, 10 unless a subroutine changed
         // subGrid_Rows. LTrimStr with width 9 sends it as "10".
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Ordering column index. The start routine replaces any value below 1 with 1.
      /// </summary>
      /// <summary>
      /// Rows per page. The start routine sets it to 10 and then copies it into the GRID_Rows
      /// hidden field and the pagination bar.
      /// </summary>
      /// <summary>
      /// Prefix added to every hidden field and property name this component sends, keeping the
      /// names of separate instances of the component on one page apart.
      /// </summary>
      /// <summary>
      /// Set by a subroutine to tell its caller to stop. The start routine checks it after every
      /// subroutine call.
      /// </summary>
   }

}
