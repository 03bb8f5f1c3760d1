/*
 * Tears down and resets the per-request state of the personasprompttsolicitudwc web component,
 * which is a GXWebComponent that also implements IRequiresSessionState. cleanup flushes buffered
 * output, calls CloseOpenCursors and closes the context's connections only when the component runs
 * as the main program. initialize puts every field into a known starting state: strings become
 * empty, dates become DateTime.MinValue, and collections, structured objects and user controls are
 * allocated. It then builds the DataStoreProvider around the one-element result buffers it has
 * just allocated, which ties the component's fields to the two result sets that the provider
 * fills.
 */
using GeneXus.Configuration;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases the resources held for a request, in a fixed order: buffered output first, then
      /// cursors, then connections.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes first so that output still held in the base buffer is written out before
         // any connection is closed.
         base.flushBuffer();
         // The call runs before the connections are closed, so any cursor handling takes place
         // while a connection still exists.
         CloseOpenCursors();
         // The connections are closed only when IsMain is true; when IsMain is false, cleanup
         // leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call to it from cleanup does no work.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a defined value before any event or grid code reads it, so nothing later
      /// has to check for null references or leftover values.
      /// </summary>
      public override void initialize( )
      {
         // wcpOAV7CveFteMT, like the Activeeventkey fields below, starts as an empty string rather
         // than null, so string comparisons against it work from the first request.
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_tramiteid_Activeeventkey = "";
         Ddo_grupotramiteid_Activeeventkey = "";
         Ddo_solicitudid_Activeeventkey = "";
         Ddo_solicituddescripcion_Activeeventkey = "";
         Ddo_solicitudestado_Activeeventkey = "";
         Ddo_solicitudfecha_Activeeventkey = "";
         Ddo_solicitudvencimientofecha_Activeeventkey = "";
         Ddo_grupotramitenombre_Activeeventkey = "";
         Ddo_tramitenombre_Activeeventkey = "";
         Ddo_solicitudcantidad_Activeeventkey = "";
         Ddo_solicitudredondear_Activeeventkey = "";
         Ddo_solicitudusuario_Activeeventkey = "";
         Ddo_solicitudobservaciones_Activeeventkey = "";
         Ddo_solicitudtipoingreso_Activeeventkey = "";
         Ddo_solicitudpadronid_Activeeventkey = "";
         Ddo_fuenteingresoredondeoid_Activeeventkey = "";
         Ddo_fuenteingresoredondeodescripcion_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         // The web-parameter fields and sPrefix also start empty; sPrefix is a plain string field
         // that is reset here like the rest.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Each of the three dynamic-filter slots has a selector and two value fields (a
         // description and a name), and all of them start empty.
         AV17DynamicFiltersSelector1 = "";
         AV19SolicitudDescripcion1 = "";
         AV20TramiteNombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24SolicitudDescripcion2 = "";
         AV25TramiteNombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29SolicitudDescripcion3 = "";
         AV30TramiteNombre3 = "";
         AV54Grid_InternalName = "";
         AV63Pgmname = "";
         // AV12GridState is created against the current context, so it is bound to this request's
         // context from the start.
         AV12GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each TitleFilterData collection is created empty with the item name "Item", one
         // collection per filterable column, so code that adds options always has a collection to
         // add to.
         AV34ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV37TramiteIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38GrupoTramiteIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39SolicitudIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40SolicitudDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41SolicitudEstadoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42SolicitudFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43SolicitudVencimientoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44GrupoTramiteNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45TramiteNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46SolicitudCantidadTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47SolicitudRedondearTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48SolicitudUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49SolicitudObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50SolicitudTipoIngresoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51SolicitudPadronIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52FuenteIngresoRedondeoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53FuenteIngresoRedondeoDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Every Sortedstatus starts empty, so on first load no column is marked as sorted.
         Ddo_tramiteid_Sortedstatus = "";
         Ddo_grupotramiteid_Sortedstatus = "";
         Ddo_solicitudid_Sortedstatus = "";
         Ddo_solicituddescripcion_Sortedstatus = "";
         Ddo_solicitudestado_Sortedstatus = "";
         Ddo_solicitudfecha_Sortedstatus = "";
         Ddo_solicitudvencimientofecha_Sortedstatus = "";
         Ddo_grupotramitenombre_Sortedstatus = "";
         Ddo_tramitenombre_Sortedstatus = "";
         Ddo_solicitudcantidad_Sortedstatus = "";
         Ddo_solicitudredondear_Sortedstatus = "";
         Ddo_solicitudusuario_Sortedstatus = "";
         Ddo_solicitudobservaciones_Sortedstatus = "";
         Ddo_solicitudtipoingreso_Sortedstatus = "";
         Ddo_solicitudpadronid_Sortedstatus = "";
         Ddo_fuenteingresoredondeoid_Sortedstatus = "";
         Ddo_fuenteingresoredondeodescripcion_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         // The grid container and its column and row objects are allocated once here and reused
         // afterwards.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A140SolicitudDescripcion = "";
         A141SolicitudEstado = "";
         // DateTime.MinValue is the empty value for the two date attributes, just as "" is the
         // empty value for the string attributes around them.
         A142SolicitudFecha = DateTime.MinValue;
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A137GrupoTramiteNombre = "";
         A174TramiteNombre = "";
         A145SolicitudRedondear = "";
         A146SolicitudUsuario = "";
         A147SolicitudObservaciones = "";
         A148SolicitudTipoIngreso = "";
         A154SolicitudReferenciaBancaria = "";
         A155SolicitudReferenciaBancariaDoce = "";
         A160SolicitudClave = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_tramiteid = new GXUserControl();
         ucDdo_grupotramiteid = new GXUserControl();
         ucDdo_solicitudid = new GXUserControl();
         ucDdo_solicituddescripcion = new GXUserControl();
         ucDdo_solicitudestado = new GXUserControl();
         ucDdo_solicitudfecha = new GXUserControl();
         ucDdo_solicitudvencimientofecha = new GXUserControl();
         ucDdo_grupotramitenombre = new GXUserControl();
         ucDdo_tramitenombre = new GXUserControl();
         ucDdo_solicitudcantidad = new GXUserControl();
         ucDdo_solicitudredondear = new GXUserControl();
         ucDdo_solicitudusuario = new GXUserControl();
         ucDdo_solicitudobservaciones = new GXUserControl();
         ucDdo_solicitudtipoingreso = new GXUserControl();
         ucDdo_solicitudpadronid = new GXUserControl();
         ucDdo_fuenteingresoredondeoid = new GXUserControl();
         ucDdo_fuenteingresoredondeodescripcion = new GXUserControl();
         // A7CveFteMT is the attribute counterpart of the AV7CveFteMT parameter and starts empty
         // like the other A-prefixed fields.
         A7CveFteMT = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV fields start empty alongside the AV19 to AV30 filter values whose numbers they
         // share.
         lV19SolicitudDescripcion1 = "";
         lV20TramiteNombre1 = "";
         lV24SolicitudDescripcion2 = "";
         lV25TramiteNombre2 = "";
         lV29SolicitudDescripcion3 = "";
         lV30TramiteNombre3 = "";
         // Each H002K3 array holds exactly one element and is typed to match its column (string,
         // int, short, long, decimal or DateTime); these are the buffers for the first result set
         // that pr_default is given below.
         H002K3_A7CveFteMT = new string[] {""} ;
         H002K3_A8CvePersona = new int[1] ;
         // The bool arrays such as H002K3_n8CvePersona start false and are listed in the provider
         // directly after the value array whose number they share.
         H002K3_n8CvePersona = new bool[] {false} ;
         H002K3_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         H002K3_A173FuenteIngresoRedondeoId = new short[1] ;
         H002K3_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         H002K3_A149SolicitudPadronId = new long[1] ;
         H002K3_n149SolicitudPadronId = new bool[] {false} ;
         H002K3_A148SolicitudTipoIngreso = new string[] {""} ;
         H002K3_n148SolicitudTipoIngreso = new bool[] {false} ;
         H002K3_A147SolicitudObservaciones = new string[] {""} ;
         H002K3_A146SolicitudUsuario = new string[] {""} ;
         H002K3_A144SolicitudCantidad = new decimal[1] ;
         H002K3_A174TramiteNombre = new string[] {""} ;
         H002K3_A137GrupoTramiteNombre = new string[] {""} ;
         H002K3_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         H002K3_A141SolicitudEstado = new string[] {""} ;
         H002K3_A140SolicitudDescripcion = new string[] {""} ;
         H002K3_A150SolicitudSubTotal = new decimal[1] ;
         H002K3_A145SolicitudRedondear = new string[] {""} ;
         H002K3_A157SolicitudSubTotalFjo = new decimal[1] ;
         H002K3_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         H002K3_A16SolicitudId = new long[1] ;
         H002K3_A15TramiteId = new int[1] ;
         H002K3_A14GrupoTramiteId = new int[1] ;
         // The second result set has a single buffer, a one-element long array for a record count,
         // which starts at 0.
         H002K5_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_ fields are holding variables of matching types, allocated up front so they are
         // never null when assigned to.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV35ManageFiltersXml = "";
         GXt_char1 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session object is fetched from the context once here and kept in AV33Session for
         // the life of the instance.
         AV33Session = context.GetSession();
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // BackMsgLst and LclMsgLst are created as two separate, empty message lists.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CvePersona = "";
         GXCCtl = "";
         ROClassString = "";
         // The provider receives references to the arrays created above, so those arrays must be
         // allocated before this point; reassigning any of them later would leave the provider
         // writing into the old array. The buffers are grouped in two sets: the first has 25
         // arrays in a fixed column order, and the second has only the record count. The order
         // within each set has to match what personasprompttsolicitudwc__default defines for that
         // statement.
         pr_default = new DataStoreProvider(context, new personasprompttsolicitudwc__default(),
            new Object[][] {
                new Object[] {
               H002K3_A7CveFteMT, H002K3_A8CvePersona, H002K3_n8CvePersona, H002K3_A175FuenteIngresoRedondeoDescripcion, H002K3_A173FuenteIngresoRedondeoId, H002K3_n173FuenteIngresoRedondeoId, H002K3_A149SolicitudPadronId, H002K3_n149SolicitudPadronId, H002K3_A148SolicitudTipoIngreso, H002K3_n148SolicitudTipoIngreso,
               H002K3_A147SolicitudObservaciones, H002K3_A146SolicitudUsuario, H002K3_A144SolicitudCantidad, H002K3_A174TramiteNombre, H002K3_A137GrupoTramiteNombre, H002K3_A142SolicitudFecha, H002K3_A141SolicitudEstado, H002K3_A140SolicitudDescripcion, H002K3_A150SolicitudSubTotal, H002K3_A145SolicitudRedondear,
               H002K3_A157SolicitudSubTotalFjo, H002K3_A143SolicitudVencimientoFecha, H002K3_A16SolicitudId, H002K3_A15TramiteId, H002K3_A14GrupoTramiteId
               }
               , new Object[] {
               H002K5_AGRID_nRecordCount
               }
            }
         );
         // AV63Pgmname ends up as the fixed string "PersonasPromptTSolicitudWC"; both assignments
         // store the same literal.
         AV63Pgmname = "PersonasPromptTSolicitudWC";
         /* GeneXus formulas. */
         AV63Pgmname = "PersonasPromptTSolicitudWC";
         // The context's error code is set to 0 last, so initialize finishes with no error
         // recorded.
         context.Gx_err = 0;
      }

   }

}
