/*
 * Initializes this web component's grid when it starts. It sets the page size to 10 rows and
 * resets three dynamic filter rows to the status selector with empty values. It wires the
 * add/remove filter images to client-side scripts and gives every column's dropdown-options
 * control the ID of the grid title element it replaces. It then hides three key columns, makes
 * sure an ordering is chosen and syncs the pagination bar. GXStart runs the handler E454P2, which
 * runs the S1xx subroutines at fixed points. Any subroutine that sets returnInSub stops the
 * remaining steps. Each value reaches the client through AssignAttri, AssignProp or SendProperty,
 * keyed by sPrefix.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event. It only runs E454P2, and whatever returnInSub value that
      /// handler leaves stays on the instance.
      /// </summary>
      protected void GXStart( )
      {
         E454P2( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Start event handler. Statement order matters: later steps read values set by earlier ones,
      /// such as AV56Grid_InternalName and subGrid_Rows, and each subroutine call is followed by a
      /// returnInSub check that ends the handler early.
      /// </summary>
      protected void E454P2( )
      {
         subGrid_Rows = 10;
         // The row count is formatted as a number of up to 6 digits with no decimals and
         // left-trimmed, so 10 is written as "10" into the hidden field sPrefix+"GRID_Rows".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // First subroutine. It runs before any filter is reset, so if it sets returnInSub, none
         // of the filter, column or ordering setup below happens.
         S112 ();
         if (returnInSub) return;
         /* Object Property */
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Filter row 1 is cleared and its selector is set to the status field before S122 runs,
         // so that subroutine sees the reset state of this row.
         AV19ControlTramiteORRequisitoEstatus1 = "";
         AssignAttri(sPrefix, false, "AV19ControlTramiteORRequisitoEstatus1", AV19ControlTramiteORRequisitoEstatus1);
         AV18DynamicFiltersSelector1 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         // Filter row 2 gets the same reset as row 1 (empty value, status selector), followed by
         // its own subroutine, S132.
         AV22ControlTramiteORRequisitoEstatus2 = "";
         AssignAttri(sPrefix, false, "AV22ControlTramiteORRequisitoEstatus2", AV22ControlTramiteORRequisitoEstatus2);
         AV21DynamicFiltersSelector2 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         // Filter row 3 gets the same reset, followed by S142. After this point all three rows
         // hold an empty status filter unless a subroutine ended the handler.
         AV25ControlTramiteORRequisitoEstatus3 = "";
         AssignAttri(sPrefix, false, "AV25ControlTramiteORRequisitoEstatus3", AV25ControlTramiteORRequisitoEstatus3);
         AV24DynamicFiltersSelector3 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         /* Object Property */
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         /* Object Property */
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         /* Object Property */
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         /* Object Property */
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         /* Object Property */
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is copied into a variable. The dropdown IDs below are built
         // from it, so this assignment must come before them.
         AV56Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV56Grid_InternalName", AV56Grid_InternalName);
         // Alongside the value, a hidden field carries a signed token of the right-trimmed,
         // formatted grid name. This gives the client copy of AV56Grid_InternalName a matching
         // signature.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
         // Each column's dropdown gets the grid name plus "_" plus the column name as the title
         // control to replace. For example, a grid named "GRID" yields
         // "GRID_ControlTramiteORDescripcion". The same pattern repeats for every column down to
         // ControlTramiteORSolicitanteAddress.
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORDescripcion";
         ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV56Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV56Grid_InternalName+"_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV56Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV56Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV56Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV56Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteOREstatus";
         ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORPagoEstatus";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORResolutivoEstatus";
         ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORDocumentoEstatus";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORPropietarioPersonaId";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORPropietarioNombreCompleto";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORPropietarioTipoPersona";
         ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORPropietarioRFC";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitaPropietarioSiNo";
         ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitantePersonaId";
         ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteNombreCompleto";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteTipoPersona";
         ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteRFC";
         ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteEmail";
         ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteOficinaPhone";
         ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteMovilPhone";
         ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace);
         Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace = AV56Grid_InternalName+"_ControlTramiteORSolicitanteAddress";
         ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace);
         // These three columns (CveFteMT, CveEntidadControl, ControlTramiteORId) are hidden by
         // setting Visible to 0, which is sent to the client as the string "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         // S152 and S162 run after the columns are configured and before the ordering default is
         // applied. Either one can end the handler through returnInSub.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // An ordering below 1 (for example 0 when none has been chosen) is replaced by 1 and
         // published as a string of up to 4 digits. S172 runs only in this case, not when a valid
         // ordering already exists.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The title settings icons come back through an out parameter, so they pass through a
         // temporary variable before being stored in AV57DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV57DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV57DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows-per-page is set to subGrid_Rows (10, set at the top
         // of this handler) and sent as a number of up to 9 digits. This keeps the selector
         // consistent with the hidden GRID_Rows field.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

   }
}
