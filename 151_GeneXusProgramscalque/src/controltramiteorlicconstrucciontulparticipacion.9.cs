/*
 * Releases and resets the state of a web component whose grid shows participation rows, with one
 * dropdown filter control per column. cleanup flushes buffered output and closes cursors, and it
 * closes the database connections only when the component runs as the main object. initialize
 * gives the filter strings, dropdown values, grid objects and structured-data objects their
 * starting values. It then allocates one-element result buffers and hands them to a data store
 * provider. That provider exposes two statements: one fills the row buffers and one fills a record
 * count.
 */
using GxClasses.Web;
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Net.Mail;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Data;
using System.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.WebControls;

#pragma warning disable 162
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before anything is closed, so pending markup is written out first.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the component is embedded in another object, and that host keeps
         // its connections open; closing them here would cut off the host's later data access.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// This class part opens no cursors, so the body is empty; cleanup still calls it so the
      /// order of the teardown steps stays the same.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string is set to "" and every collection or object is created new, so later code can
      /// read or append without null checks. The buffer arrays must exist before the provider is
      /// built at the end, because the provider receives those exact array references.
      /// </summary>
      public override void initialize( )
      {
         // Both stored key parameter copies start empty, so the first comparison against the
         // incoming CveFteMT and CveEntidadControl values sees any non-empty value as different.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         // The _get fields for each dropdown control start empty here. The matching _set fields
         // further down are cleared as a separate group, and the code does not share values
         // between the two groups.
         Ddo_controltramiteorparticipacionid_Activeeventkey = "";
         Ddo_controltramiteorparticipacionid_Filteredtext_get = "";
         Ddo_controltramiteorparticipacionid_Filteredtextto_get = "";
         Ddo_tipoobraparticipaciondescripcion_Activeeventkey = "";
         Ddo_tipoobraparticipaciondescripcion_Filteredtext_get = "";
         Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get = "";
         Ddo_tipoobraparticipacionesdrosino_Activeeventkey = "";
         Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get = "";
         Ddo_catdirectoresronombrecompleto_Activeeventkey = "";
         Ddo_catdirectoresronombrecompleto_Filteredtext_get = "";
         Ddo_catdirectoresronombrecompleto_Selectedvalue_get = "";
         Ddo_profesionesnombre_Activeeventkey = "";
         Ddo_profesionesnombre_Filteredtext_get = "";
         Ddo_profesionesnombre_Selectedvalue_get = "";
         Ddo_catdirectoresroemail_Activeeventkey = "";
         Ddo_catdirectoresroemail_Filteredtext_get = "";
         Ddo_catdirectoresroemail_Selectedvalue_get = "";
         Ddo_catdirectoresrotelefono_Activeeventkey = "";
         Ddo_catdirectoresrotelefono_Filteredtext_get = "";
         Ddo_catdirectoresrotelefono_Selectedvalue_get = "";
         Ddo_catdirectoresrodireccion_Activeeventkey = "";
         Ddo_catdirectoresrodireccion_Filteredtext_get = "";
         Ddo_catdirectoresrodireccion_Selectedvalue_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV42Grid_InternalName = "";
         AV50Pgmname = "";
         AV22TFTipoObraParticipacionDescripcion = "";
         AV23TFTipoObraParticipacionDescripcion_Sel = "";
         // The multi-select value list begins as an empty collection rather than null, which lets
         // code add to or loop over it right away.
         AV26TFTipoObraParticipacionEsDROSiNo_Sels = new GxSimpleCollection<string>();
         AV28TFCatDirectoresRONombreCompleto = "";
         AV29TFCatDirectoresRONombreCompleto_Sel = "";
         AV31TFProfesionesNombre = "";
         AV32TFProfesionesNombre_Sel = "";
         AV34TFCatDirectoresROEmail = "";
         AV35TFCatDirectoresROEmail_Sel = "";
         AV37TFCatDirectoresROTelefono = "";
         AV38TFCatDirectoresROTelefono_Sel = "";
         AV40TFCatDirectoresRODireccion = "";
         AV41TFCatDirectoresRODireccion_Sel = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The title settings object and the eight title filter data collections are all created
         // against the current context. Each collection is constructed with the "Item" element
         // name and an empty namespace string.
         AV43DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV18ControlTramiteORParticipacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21TipoObraParticipacionDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24TipoObraParticipacionEsDROSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27CatDirectoresRONombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ProfesionesNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33CatDirectoresROEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatDirectoresROTelefonoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatDirectoresRODireccionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         A1481ProfesionesAbreviatura = "";
         A432CatDirectoresRONombre = "";
         A433CatDirectoresROApellidoPaterno = "";
         A434CatDirectoresROApellidoMaterno = "";
         Ddo_controltramiteorparticipacionid_Filteredtext_set = "";
         Ddo_controltramiteorparticipacionid_Filteredtextto_set = "";
         Ddo_controltramiteorparticipacionid_Sortedstatus = "";
         Ddo_tipoobraparticipaciondescripcion_Filteredtext_set = "";
         Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set = "";
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = "";
         Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set = "";
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = "";
         Ddo_catdirectoresronombrecompleto_Filteredtext_set = "";
         Ddo_catdirectoresronombrecompleto_Selectedvalue_set = "";
         Ddo_profesionesnombre_Filteredtext_set = "";
         Ddo_profesionesnombre_Selectedvalue_set = "";
         Ddo_profesionesnombre_Sortedstatus = "";
         Ddo_catdirectoresroemail_Filteredtext_set = "";
         Ddo_catdirectoresroemail_Selectedvalue_set = "";
         Ddo_catdirectoresroemail_Sortedstatus = "";
         Ddo_catdirectoresrotelefono_Filteredtext_set = "";
         Ddo_catdirectoresrotelefono_Selectedvalue_set = "";
         Ddo_catdirectoresrotelefono_Sortedstatus = "";
         Ddo_catdirectoresrodireccion_Filteredtext_set = "";
         Ddo_catdirectoresrodireccion_Selectedvalue_set = "";
         Ddo_catdirectoresrodireccion_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and one reusable column object are created once here and used for
         // the life of the component.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A436CatDirectoresRONombreCompleto = "";
         A439ProfesionesNombre = "";
         A426CatDirectoresROEmail = "";
         A427CatDirectoresROTelefono = "";
         A441CatDirectoresRODireccion = "";
         // One user control object is created for the pagination bar and one for each of the eight
         // dropdown filter columns.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorparticipacionid = new GeneXus.WebControls.GXUserControl();
         ucDdo_tipoobraparticipaciondescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_tipoobraparticipacionesdrosino = new GeneXus.WebControls.GXUserControl();
         ucDdo_catdirectoresronombrecompleto = new GeneXus.WebControls.GXUserControl();
         ucDdo_profesionesnombre = new GeneXus.WebControls.GXUserControl();
         ucDdo_catdirectoresroemail = new GeneXus.WebControls.GXUserControl();
         ucDdo_catdirectoresrotelefono = new GeneXus.WebControls.GXUserControl();
         ucDdo_catdirectoresrodireccion = new GeneXus.WebControls.GXUserControl();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         TempTags = "";
         // A fresh web form object is created for the component.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Six lV-prefixed strings share their names with six of the TF filter fields and are
         // cleared together with them.
         lV22TFTipoObraParticipacionDescripcion = "";
         lV28TFCatDirectoresRONombreCompleto = "";
         lV31TFProfesionesNombre = "";
         lV34TFCatDirectoresROEmail = "";
         lV37TFCatDirectoresROTelefono = "";
         lV40TFCatDirectoresRODireccion = "";
         // Each H00FV2 array has exactly one element because it holds a single column value of the
         // row just fetched; reading a new row overwrites index 0. The two bool arrays, n426 and
         // n1481, sit beside the email and abbreviation buffers and have the same one-element
         // shape.
         H00FV2_A438ProfesionesId = new int[1] ;
         H00FV2_A435CatDirectoresROPersonaID = new int[1] ;
         H00FV2_A7CveFteMT = new string[] {""} ;
         H00FV2_A217CveEntidadControl = new string[] {""} ;
         H00FV2_A528ControlTramiteORId = new int[1] ;
         H00FV2_A441CatDirectoresRODireccion = new string[] {""} ;
         H00FV2_A427CatDirectoresROTelefono = new string[] {""} ;
         H00FV2_A426CatDirectoresROEmail = new string[] {""} ;
         H00FV2_n426CatDirectoresROEmail = new bool[] {false} ;
         H00FV2_A439ProfesionesNombre = new string[] {""} ;
         H00FV2_A424CatDirectoresROID = new int[1] ;
         H00FV2_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         H00FV2_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         H00FV2_A422TipoObraParticipacionId = new int[1] ;
         H00FV2_A566ControlTramiteORParticipacionId = new int[1] ;
         H00FV2_A1481ProfesionesAbreviatura = new string[] {""} ;
         H00FV2_n1481ProfesionesAbreviatura = new bool[] {false} ;
         H00FV2_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         H00FV2_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         H00FV2_A432CatDirectoresRONombre = new string[] {""} ;
         // A single long slot that receives the grid's record count from the second statement.
         H00FV3_AGRID_nRecordCount = new long[1] ;
         // A spare title settings object that is kept separate from AV43DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV25TFTipoObraParticipacionEsDROSiNo_SelsJson = "";
         GridRow = new GeneXus.WebControls.GXWebRow();
         // The session comes from the current context, not from a new object, so values stored in
         // it are shared with other code that uses the same session.
         AV17Session = context.GetSession();
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Two separate message lists start empty: BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The three control-name strings for the AV7, AV8 and AV9 parameters start empty, the
         // same as the other strings.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         GXCCtl = "";
         gxphoneLink = "";
         // The provider takes one inner array per statement, and a buffer's position in that array
         // is how a fetched column reaches it. The first array lists 20 buffers, including the two
         // bool arrays, and the second lists only the record count. Adding a column means placing
         // its buffer at the matching position.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new controltramiteorlicconstrucciontulparticipacion__default(),
            new Object[][] {
                new Object[] {
               H00FV2_A438ProfesionesId, H00FV2_A435CatDirectoresROPersonaID, H00FV2_A7CveFteMT, H00FV2_A217CveEntidadControl, H00FV2_A528ControlTramiteORId, H00FV2_A441CatDirectoresRODireccion, H00FV2_A427CatDirectoresROTelefono, H00FV2_A426CatDirectoresROEmail, H00FV2_n426CatDirectoresROEmail, H00FV2_A439ProfesionesNombre,
               H00FV2_A424CatDirectoresROID, H00FV2_A457TipoObraParticipacionEsDROSiNo, H00FV2_A423TipoObraParticipacionDescripcion, H00FV2_A422TipoObraParticipacionId, H00FV2_A566ControlTramiteORParticipacionId, H00FV2_A1481ProfesionesAbreviatura, H00FV2_n1481ProfesionesAbreviatura, H00FV2_A434CatDirectoresROApellidoMaterno, H00FV2_A433CatDirectoresROApellidoPaterno, H00FV2_A432CatDirectoresRONombre
               }
               , new Object[] {
               H00FV3_AGRID_nRecordCount
               }
            }
         );
         // The program name is a fixed, qualified string. It is assigned again under the formulas
         // marker, and both assignments give the same value.
         AV50Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulParticipacion";
         /* GeneXus formulas. */
         AV50Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulParticipacion";
         // The context's error code is reset to 0 as the last step, so any check made after
         // initialization starts from no error.
         context.Gx_err = 0;
      }

   }

}
