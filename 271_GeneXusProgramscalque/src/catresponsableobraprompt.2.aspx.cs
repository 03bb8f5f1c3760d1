/*
 * Prepares and tears down the state of a paged prompt page that lists records in a grid. Each
 * string field starts empty, and the filter collections, grid, user controls and message lists
 * each get a new object. A data store provider is then built around two groups of one-element
 * arrays: fifteen row buffers and one record count. The arrays that provider holds are the ones
 * created in initialize, so they exist only after it runs. Cleanup flushes pending output, calls
 * the cursor hook, and closes the context's connections only when this page is the main one.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Core.genexus.common;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Drawing.Imaging;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   public partial class catresponsableobraprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes the output buffer first so anything still queued is written before cursors and
      /// connections are released. Connections are closed only when IsMain is true, so a page that
      /// is not the main one leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup closes nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a defined starting value: strings become empty and object fields get new
      /// instances bound to context. The provider built near the end depends on the arrays created
      /// before it, so it has to stay after them.
      /// </summary>
      public override void initialize( )
      {
         // These wcpO fields are reset together with the other string state and have no special
         // handling here.
         wcpOAV7InCveFteMT = "" ;
         wcpOAV9InOutCatDirectoresRONombre = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         Ddo_catdirectoresroid_Activeeventkey = "" ;
         Ddo_catdirectoresrorfc_Activeeventkey = "" ;
         Ddo_catdirectoresroemail_Activeeventkey = "" ;
         Ddo_catdirectoresrotelefono_Activeeventkey = "" ;
         Ddo_catdirectoresrocelular_Activeeventkey = "" ;
         Ddo_catdirectoresrofoliocedula_Activeeventkey = "" ;
         Ddo_catdirectoresrodireccion_Activeeventkey = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The three numbered sets of selector, name and ProfesionesNombre fields are reset in the
         // same way, one set per filter row.
         AV16DynamicFiltersSelector1 = "" ;
         AV18CatDirectoresRONombre1 = "" ;
         AV19ProfesionesNombre1 = "" ;
         AV21DynamicFiltersSelector2 = "" ;
         AV23CatDirectoresRONombre2 = "" ;
         AV24ProfesionesNombre2 = "" ;
         AV26DynamicFiltersSelector3 = "" ;
         AV28CatDirectoresRONombre3 = "" ;
         AV29ProfesionesNombre3 = "" ;
         AV40Grid_InternalName = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         AV41DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each title filter collection starts empty with item name "Item", one collection per
         // column drop-down.
         AV33CatDirectoresROIDTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34CatDirectoresRORFCTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35CatDirectoresROEmailTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatDirectoresROTelefonoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatDirectoresROCelularTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatDirectoresROFolioCedulaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatDirectoresRODireccionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridState = new wwpbaseobjects.SdtWWPGridState(context);
         Ddo_catdirectoresroid_Sortedstatus = "" ;
         Ddo_catdirectoresrorfc_Sortedstatus = "" ;
         Ddo_catdirectoresroemail_Sortedstatus = "" ;
         Ddo_catdirectoresrotelefono_Sortedstatus = "" ;
         Ddo_catdirectoresrocelular_Sortedstatus = "" ;
         Ddo_catdirectoresrofoliocedula_Sortedstatus = "" ;
         Ddo_catdirectoresrodireccion_Sortedstatus = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         // The grid container and its column object are created before the row and provider
         // objects further down.
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         AV45Select = "" ;
         A7CveFteMT = "" ;
         A432CatDirectoresRONombre = "" ;
         A434CatDirectoresROApellidoMaterno = "" ;
         A433CatDirectoresROApellidoPaterno = "" ;
         A436CatDirectoresRONombreCompleto = "" ;
         A425CatDirectoresRORFC = "" ;
         A426CatDirectoresROEmail = "" ;
         A427CatDirectoresROTelefono = "" ;
         A428CatDirectoresROCelular = "" ;
         A430CatDirectoresROFolioCedula = "" ;
         A441CatDirectoresRODireccion = "" ;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         ucDdo_catdirectoresroid = new GXUserControl();
         ucDdo_catdirectoresrorfc = new GXUserControl();
         ucDdo_catdirectoresroemail = new GXUserControl();
         ucDdo_catdirectoresrotelefono = new GXUserControl();
         ucDdo_catdirectoresrocelular = new GXUserControl();
         ucDdo_catdirectoresrofoliocedula = new GXUserControl();
         ucDdo_catdirectoresrodireccion = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // The lV fields match the AV filter fields by number (18/19, 23/24, 28/29) and are
         // likewise reset to empty strings.
         lV18CatDirectoresRONombre1 = "" ;
         lV19ProfesionesNombre1 = "" ;
         lV23CatDirectoresRONombre2 = "" ;
         lV24ProfesionesNombre2 = "" ;
         lV28CatDirectoresRONombre3 = "" ;
         lV29ProfesionesNombre3 = "" ;
         A439ProfesionesNombre = "" ;
         // Each H007T2 array has exactly one element. It serves as a row buffer that the provider
         // below receives in its first group.
         H007T2_A438ProfesionesId = new int[1] ;
         H007T2_A439ProfesionesNombre = new string[] {""} ;
         H007T2_A441CatDirectoresRODireccion = new string[] {""} ;
         H007T2_A430CatDirectoresROFolioCedula = new string[] {""} ;
         H007T2_A428CatDirectoresROCelular = new string[] {""} ;
         H007T2_A427CatDirectoresROTelefono = new string[] {""} ;
         H007T2_A426CatDirectoresROEmail = new string[] {""} ;
         // This bool array comes right after the email buffer in the provider's first group. It
         // starts as false.
         H007T2_n426CatDirectoresROEmail = new bool[] {false} ;
         H007T2_A425CatDirectoresRORFC = new string[] {""} ;
         H007T2_A435CatDirectoresROPersonaID = new int[1] ;
         H007T2_A424CatDirectoresROID = new int[1] ;
         H007T2_A7CveFteMT = new string[] {""} ;
         H007T2_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         H007T2_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         H007T2_A432CatDirectoresRONombre = new string[] {""} ;
         // This one-element long array is the only buffer in the provider's second group.
         H007T3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         lblCleanfilters_Jsonclick = "" ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV13GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         TempTags = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "" ;
         gxphoneLink = "" ;
         // The provider gets two groups. The first holds the fifteen H007T2 buffers in an order
         // that differs from the order in which they were created above; the second holds only
         // H007T3_AGRID_nRecordCount. Reordering or removing an array changes what sits at each
         // position in its group.
         pr_default = new DataStoreProvider(context, new catresponsableobraprompt__default(),
            new Object[][] {
                new Object[] {
               H007T2_A438ProfesionesId, H007T2_A439ProfesionesNombre, H007T2_A441CatDirectoresRODireccion, H007T2_A430CatDirectoresROFolioCedula, H007T2_A428CatDirectoresROCelular, H007T2_A427CatDirectoresROTelefono, H007T2_A426CatDirectoresROEmail, H007T2_n426CatDirectoresROEmail, H007T2_A425CatDirectoresRORFC, H007T2_A435CatDirectoresROPersonaID,
               H007T2_A424CatDirectoresROID, H007T2_A7CveFteMT, H007T2_A434CatDirectoresROApellidoMaterno, H007T2_A433CatDirectoresROApellidoPaterno, H007T2_A432CatDirectoresRONombre
               }
               , new Object[] {
               H007T3_AGRID_nRecordCount
               }
            }
         );
         // Clears the error code after the provider is created, so initialization ends with Gx_err
         // at 0.
         context.Gx_err = 0;
         // edtavSelect_Enabled is the only field set to a numeric value here. It ends at 0.
         edtavSelect_Enabled = 0;
      }

   }

}
