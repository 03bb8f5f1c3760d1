// The fields of the authorization users prompt (catautorizaciontramiteusuarioprompt) that its piece
// uses and none declares, and its control properties (initialize_properties), which no piece holds.
// Written from part 114's prompt (landador.tipoobligacionprompt, .3.cs and .4.cs) on this part's
// initialize.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteusuarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set before anything else so that the default properties and the overrides
         // below apply under it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Script output is switched off only for a single-page-application request. The matching
         // check at the end switches it back on, so the two checks must stay paired around the
         // property setup.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This call runs first, and every assignment after it overrides a default it set. Moving
         // it below the assignments would undo them.
         init_default_properties();
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         edtUsuarioAutorizacionId_Title = "Usuario";
         edtUsuarioAutorizacionNombre_Title = "Nombre";
         // The caption keeps its <CURRENT_PAGE> and <TOTAL_PAGES> placeholders as literal text;
         // this method never fills them in.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Both colours are integer values: Textcolor is 0 and Backcolor is 16777215, which is
         // 0xFFFFFF.
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Selecciona Usuario de Autorización";
         // The grid's row count is fixed at zero here, after the defaults have been applied.
         subGrid_Rows = 0;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true unconditionally declares that this page handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The enable flags for filter rows 2 and 3 are passed to conditional_where. Row 1 has no
      /// flag because the cursor helper always treats it as enabled.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      /// <summary>
      /// In conditional_where, operator 0 adds a "starts with" match on the user's name and
      /// operator 1 adds a "contains" match. Any other value adds no predicate.
      /// </summary>
      private short AV20DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV28DynamicFiltersOperator3 ;
      private short AV9InCatTramitesDUVarianteID ;
      /// <summary>
      /// The A-prefixed fields match, by name and type, the columns that H00B72 reads for each row.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      private short nGotPars ;
      private int AV8InCatTramitesDUId ;
      private int AV10InCatAutorizacionId ;
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int nGXsfl_idx ;
      private int subGrid_Rows ;
      private int edtavSelect_Enabled ;
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private DateTime A660CatAutorizacionFechaRegistro ;
      private string AV7InCveFteMT ;
      private string AV11InOutUsuarioAutorizacionId ;
      private string AV12InOutUsuarioAutorizacionNombre ;
      private string wcpOAV7InCveFteMT ;
      private string wcpOAV11InOutUsuarioAutorizacionId ;
      private string wcpOAV12InOutUsuarioAutorizacionNombre ;
      private string A7CveFteMT ;
      private string A661UsuarioAutorizacionId ;
      private string A662UsuarioAutorizacionNombre ;
      /// <summary>
      /// A filter row adds a predicate only when its selector equals "USUARIOAUTORIZACIONNOMBRE"
      /// exactly, its row is enabled, and its name text is not blank after trailing spaces are
      /// trimmed.
      /// </summary>
      private string AV19DynamicFiltersSelector1 ;
      private string AV21UsuarioAutorizacionNombre1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV25UsuarioAutorizacionNombre2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string AV29UsuarioAutorizacionNombre3 ;
      private string AV35Grid_InternalName ;
      private string AV40Select ;
      private string lV21UsuarioAutorizacionNombre1 ;
      private string lV25UsuarioAutorizacionNombre2 ;
      private string lV29UsuarioAutorizacionNombre3 ;
      private string Ddo_usuarioautorizacionid_Activeeventkey ;
      private string Ddo_usuarioautorizacionnombre_Activeeventkey ;
      private string Ddo_usuarioautorizacionid_Sortedstatus ;
      private string Ddo_usuarioautorizacionnombre_Sortedstatus ;
      private string Gridpaginationbar_Selectedpage ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Internalname ;
      private string edtUsuarioAutorizacionId_Title ;
      private string edtUsuarioAutorizacionNombre_Title ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// "scmdbuf" is also the statement-name argument that both cursor definitions are built with.
      /// </summary>
      private string scmdbuf ;
      private string sGXsfl_idx ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string lblCleanfilters_Jsonclick ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string ROClassString ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string edtavUsuarioautorizacionnombre1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string edtavUsuarioautorizacionnombre2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavUsuarioautorizacionnombre3_Internalname ;
      private string edtavSelect_Internalname ;
      private string edtUsuarioAutorizacionId_Internalname ;
      private string edtUsuarioAutorizacionNombre_Internalname ;
      private string edtCatAutorizacionFechaRegistro_Internalname ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_usuarioautorizacionid ;
      private GXUserControl ucDdo_usuarioautorizacionnombre ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV36DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// These collections hold the title-filter options for the user id column and the user name
      /// column.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33UsuarioAutorizacionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34UsuarioAutorizacionNombreTitleFilterData ;
      /// <summary>
      /// The grid state and its dynamic-filter entry are typed with the WorkWithPlus base objects
      /// imported above.
      /// </summary>
      private SdtWWPGridState AV14GridState ;
      private SdtWWPGridState_DynamicFilter AV16GridStateDynamicFilter ;
      private SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// pr_default provides the data store for the two cursors defined in
      /// catautorizaciontramiteusuarioprompt__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// getResults writes each row of cursor 0 into slot [0] of these buffers, in this order:
      /// fuente key (length 10), step id, variant, authorization id, registration date, name
      /// (length 40), user id (length 8). Each new row overwrites the previous one.
      /// </summary>
      private string[] H00B72_A7CveFteMT ;
      private int[] H00B72_A459CatTramitesDUId ;
      private short[] H00B72_A460CatTramitesDUVarianteID ;
      private int[] H00B72_A659CatAutorizacionId ;
      private DateTime[] H00B72_A660CatAutorizacionFechaRegistro ;
      private string[] H00B72_A662UsuarioAutorizacionNombre ;
      private string[] H00B72_A661UsuarioAutorizacionId ;
      /// <summary>
      /// getResults writes the single COUNT(*) value of cursor 1 into slot [0] as a long.
      /// </summary>
      private long[] H00B73_AGRID_nRecordCount ;
   }

}
