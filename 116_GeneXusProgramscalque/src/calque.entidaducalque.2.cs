/*
 * Sets up the starting state of the entidaducalque page object. Every string field it touches is
 * set to empty, and the form, two user controls, a property bag, two context objects and the
 * session are created. One-element buffer arrays are allocated for each group of columns. Last,
 * pr_default is built as a DataStoreProvider over entidaducalque__default, with those buffers
 * handed over in positional groups. The arrays must exist before that call, because the provider
 * gets references to the same array objects the T-prefixed fields hold, so anything written into
 * element 0 through the provider is seen through those fields.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class entidaducalque : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Takes no input and only assigns fields. Calling it again replaces every object it creates,
      /// pr_default included, with new instances and resets each listed string to empty.
      /// </summary>
      public override void initialize( )
      {
         // Each string field below starts as an empty string rather than null, so none of the
         // listed ones is null once this method has run.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV12CveFteMT = "";
         wcpOAV13CveEntidadControl = "";
         // The Z-prefixed set holds 19 string fields: the CveFteMT and CveEntidadControl pair,
         // type, two names, observation, ten level codes and the three Ref fields.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z488TipoEntidadControl = "";
         Z489NombreEntidadControl = "";
         Z490NombreExtEntidadControl = "";
         Z504ObsEntidadControl = "";
         Z492CodigoEntidadControlNivel01 = "";
         Z493CodigoEntidadControlNivel02 = "";
         Z494CodigoEntidadControlNivel03 = "";
         Z495CodigoEntidadControlNivel04 = "";
         Z496CodigoEntidadControlNivel05 = "";
         Z497CodigoEntidadControlNivel06 = "";
         Z498CodigoEntidadControlNivel07 = "";
         Z499CodigoEntidadControlNivel08 = "";
         Z500CodigoEntidadControlNivel09 = "";
         Z501CodigoEntidadControlNivel10 = "";
         Z487RefEntidadControl01 = "";
         Z502RefEntidadControl02 = "";
         Z503RefEntidadControl03 = "";
         // The O-prefixed set is narrower, 14 fields: type, the two names, the ten level codes and
         // the observation field, with no key or Ref field among them.
         O488TipoEntidadControl = "";
         O489NombreEntidadControl = "";
         O490NombreExtEntidadControl = "";
         O492CodigoEntidadControlNivel01 = "";
         O493CodigoEntidadControlNivel02 = "";
         O494CodigoEntidadControlNivel03 = "";
         O495CodigoEntidadControlNivel04 = "";
         O496CodigoEntidadControlNivel05 = "";
         O497CodigoEntidadControlNivel06 = "";
         O498CodigoEntidadControlNivel07 = "";
         O499CodigoEntidadControlNivel08 = "";
         O500CodigoEntidadControlNivel09 = "";
         O501CodigoEntidadControlNivel10 = "";
         O504ObsEntidadControl = "";
         // Command buffer, first web parameter and its backup copy all start empty.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed record fields are spread through the method, interleaved with form and
         // control setup, rather than grouped together.
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, and focus control, class and style strings
         // start empty.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A488 and the ten level-code fields are reset as one run; the keys, names and
         // observation field follow further down.
         A488TipoEntidadControl = "";
         A492CodigoEntidadControlNivel01 = "";
         A493CodigoEntidadControlNivel02 = "";
         A494CodigoEntidadControlNivel03 = "";
         A495CodigoEntidadControlNivel04 = "";
         A496CodigoEntidadControlNivel05 = "";
         A497CodigoEntidadControlNivel06 = "";
         A498CodigoEntidadControlNivel07 = "";
         A499CodigoEntidadControlNivel08 = "";
         A500CodigoEntidadControlNivel09 = "";
         A501CodigoEntidadControlNivel10 = "";
         ClassString = "";
         StyleString = "";
         // Both user controls are created here, while their string properties (object call, active
         // page, class, height) are cleared separately further down.
         ucDvpanel_tableattributes = new GXUserControl();
         ucGxuitabspanel_tabs = new GXUserControl();
         lblGeneral_title_Jsonclick = "";
         TempTags = "";
         // Key, names and observation of the record return to empty here, between the two title
         // click handlers.
         A217CveEntidadControl = "";
         A489NombreEntidadControl = "";
         A490NombreExtEntidadControl = "";
         A504ObsEntidadControl = "";
         lblEspecificos_title_Jsonclick = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // The three Ref fields, like the other A-prefixed strings, are plain fields that sit
         // apart from the T-prefixed buffer arrays.
         A487RefEntidadControl01 = "";
         A502RefEntidadControl02 = "";
         A503RefEntidadControl03 = "";
         // AV17InsertCveFteMT is a separate variable from A7CveFteMT and starts empty on its own.
         AV17InsertCveFteMT = "";
         // Tab panel and attribute panel property strings start empty.
         Gxuitabspanel_tabs_Objectcall = "";
         Gxuitabspanel_tabs_Activepagecontrolname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens is a fresh GXProperties per call, and hsh starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // Mode and event parsing strings (event name, grid id, row id, event type) start empty.
         sMode179 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // End-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Both context objects are built from the same context that is later passed to the
         // DataStoreProvider, and AV16WebSession is taken from that context's session.
         AV14WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV15TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV16WebSession = context.GetSession();
         // The T00165 group holds 20 column buffers: 18 string arrays seeded with one empty
         // string, one short array and a CveFteMT array last.
         T00165_A217CveEntidadControl = new string[] {""} ;
         // The n217 flag arrays start false and are declared next to each group, but the groups
         // handed to the provider at the end list only the A-prefixed arrays.
         T00165_n217CveEntidadControl = new bool[] {false} ;
         T00165_A488TipoEntidadControl = new string[] {""} ;
         T00165_A489NombreEntidadControl = new string[] {""} ;
         T00165_A490NombreExtEntidadControl = new string[] {""} ;
         // NivelEntidadControl is the one non-string column in the 20-column groups, so its buffer
         // is a short[1], which C# fills with 0 instead of an empty string.
         T00165_A491NivelEntidadControl = new short[1] ;
         T00165_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         T00165_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         T00165_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         T00165_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         T00165_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         T00165_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         T00165_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         T00165_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         T00165_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         T00165_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         T00165_A487RefEntidadControl01 = new string[] {""} ;
         T00165_A502RefEntidadControl02 = new string[] {""} ;
         T00165_A503RefEntidadControl03 = new string[] {""} ;
         T00165_A504ObsEntidadControl = new string[] {""} ;
         // CveFteMT comes last in each 20-column group, and the provider group keeps that same
         // order.
         T00165_A7CveFteMT = new string[] {""} ;
         // T00164 and T00166 are single-column groups that hold only CveFteMT.
         T00164_A7CveFteMT = new string[] {""} ;
         T00166_A7CveFteMT = new string[] {""} ;
         // T00167 holds the key pair, CveFteMT then CveEntidadControl, in that order in its
         // provider group too.
         T00167_A7CveFteMT = new string[] {""} ;
         T00167_A217CveEntidadControl = new string[] {""} ;
         T00167_n217CveEntidadControl = new bool[] {false} ;
         // T00163 repeats the 20-column layout of T00165 and T00162 column for column, so the
         // three groups differ only in the position they occupy in the provider.
         T00163_A217CveEntidadControl = new string[] {""} ;
         T00163_n217CveEntidadControl = new bool[] {false} ;
         T00163_A488TipoEntidadControl = new string[] {""} ;
         T00163_A489NombreEntidadControl = new string[] {""} ;
         T00163_A490NombreExtEntidadControl = new string[] {""} ;
         T00163_A491NivelEntidadControl = new short[1] ;
         T00163_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         T00163_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         T00163_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         T00163_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         T00163_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         T00163_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         T00163_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         T00163_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         T00163_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         T00163_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         T00163_A487RefEntidadControl01 = new string[] {""} ;
         T00163_A502RefEntidadControl02 = new string[] {""} ;
         T00163_A503RefEntidadControl03 = new string[] {""} ;
         T00163_A504ObsEntidadControl = new string[] {""} ;
         T00163_A7CveFteMT = new string[] {""} ;
         // T00168 and T00169 are further key-pair groups with the same two-column shape as T00167.
         T00168_A7CveFteMT = new string[] {""} ;
         T00168_A217CveEntidadControl = new string[] {""} ;
         T00168_n217CveEntidadControl = new bool[] {false} ;
         T00169_A7CveFteMT = new string[] {""} ;
         T00169_A217CveEntidadControl = new string[] {""} ;
         T00169_n217CveEntidadControl = new bool[] {false} ;
         // T00162 is declared after T00165, T00163 and the key groups, yet it is the first group
         // passed to the provider, so declaration order says nothing about position.
         T00162_A217CveEntidadControl = new string[] {""} ;
         T00162_n217CveEntidadControl = new bool[] {false} ;
         T00162_A488TipoEntidadControl = new string[] {""} ;
         T00162_A489NombreEntidadControl = new string[] {""} ;
         T00162_A490NombreExtEntidadControl = new string[] {""} ;
         T00162_A491NivelEntidadControl = new short[1] ;
         T00162_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         T00162_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         T00162_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         T00162_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         T00162_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         T00162_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         T00162_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         T00162_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         T00162_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         T00162_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         T00162_A487RefEntidadControl01 = new string[] {""} ;
         T00162_A502RefEntidadControl02 = new string[] {""} ;
         T00162_A503RefEntidadControl03 = new string[] {""} ;
         T00162_A504ObsEntidadControl = new string[] {""} ;
         T00162_A7CveFteMT = new string[] {""} ;
         // From T001613 on, most groups pair CveFteMT with an int id column, whose int[1] buffer
         // starts at 0.
         T001613_A7CveFteMT = new string[] {""} ;
         T001613_A2186TipoOperacionSitioID = new int[1] ;
         T001614_A7CveFteMT = new string[] {""} ;
         T001614_A217CveEntidadControl = new string[] {""} ;
         T001614_n217CveEntidadControl = new bool[] {false} ;
         // T001614 through T001618 share a four-column shape: CveFteMT, CveEntidadControl,
         // ControlTramiteORId and one more int id that differs per group.
         T001614_A528ControlTramiteORId = new int[1] ;
         T001614_A2037ControlTramiteORCondominioId = new int[1] ;
         T001615_A7CveFteMT = new string[] {""} ;
         T001615_A217CveEntidadControl = new string[] {""} ;
         T001615_n217CveEntidadControl = new bool[] {false} ;
         T001615_A528ControlTramiteORId = new int[1] ;
         T001615_A2027ControlTramiteORCancelacionId = new int[1] ;
         T001616_A7CveFteMT = new string[] {""} ;
         T001616_A217CveEntidadControl = new string[] {""} ;
         T001616_n217CveEntidadControl = new bool[] {false} ;
         T001616_A528ControlTramiteORId = new int[1] ;
         T001616_A1906CTORBitacoraVisitaId = new int[1] ;
         T001617_A7CveFteMT = new string[] {""} ;
         T001617_A217CveEntidadControl = new string[] {""} ;
         T001617_n217CveEntidadControl = new bool[] {false} ;
         T001617_A528ControlTramiteORId = new int[1] ;
         T001617_A1843CTORPlanParcialId = new int[1] ;
         T001618_A7CveFteMT = new string[] {""} ;
         T001618_A217CveEntidadControl = new string[] {""} ;
         T001618_n217CveEntidadControl = new bool[] {false} ;
         T001618_A528ControlTramiteORId = new int[1] ;
         T001618_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T001619_A7CveFteMT = new string[] {""} ;
         // T001619, T001621 and T001622 are two-column groups of CveFteMT plus one int id.
         T001619_A459CatTramitesDUId = new int[1] ;
         // T001620 puts its int id before CveFteMT, and its provider group keeps that order, so
         // column order within a group follows each group's own declaration.
         T001620_A1482ImportacionCatTramitesId = new int[1] ;
         T001620_A7CveFteMT = new string[] {""} ;
         T001621_A7CveFteMT = new string[] {""} ;
         T001621_A831SProrrogaDUId = new int[1] ;
         T001622_A7CveFteMT = new string[] {""} ;
         T001622_A587SPagoDUId = new int[1] ;
         T001623_A7CveFteMT = new string[] {""} ;
         T001623_A217CveEntidadControl = new string[] {""} ;
         T001623_n217CveEntidadControl = new bool[] {false} ;
         // T001623 has a string third column, EntidadUsuarioId, seeded with an empty string like
         // the other string buffers.
         T001623_A510EntidadUsuarioId = new string[] {""} ;
         T001624_A7CveFteMT = new string[] {""} ;
         T001624_A217CveEntidadControl = new string[] {""} ;
         T001624_n217CveEntidadControl = new bool[] {false} ;
         // URL, form-process and body-style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The three GXt_char temporaries start empty.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // T001625 is the last single-column group, holding only CveFteMT.
         T001625_A7CveFteMT = new string[] {""} ;
         // The 24 groups are matched by position, and each position lines up with the number in
         // the buffer names: T00162 is 0, T00169 is 7, T001613 is 11, T001625 is 23. The three
         // empty groups fill positions 8 to 10, where no buffer fields exist. Moving, adding or
         // dropping a group shifts every later position, so each following group would meet a
         // different entry of entidaducalque__default.
         pr_default = new DataStoreProvider(context, new entidaducalque__default(),
            new Object[][] {
                new Object[] {
               T00162_A217CveEntidadControl, T00162_A488TipoEntidadControl, T00162_A489NombreEntidadControl, T00162_A490NombreExtEntidadControl, T00162_A491NivelEntidadControl, T00162_A492CodigoEntidadControlNivel01, T00162_A493CodigoEntidadControlNivel02, T00162_A494CodigoEntidadControlNivel03, T00162_A495CodigoEntidadControlNivel04, T00162_A496CodigoEntidadControlNivel05,
               T00162_A497CodigoEntidadControlNivel06, T00162_A498CodigoEntidadControlNivel07, T00162_A499CodigoEntidadControlNivel08, T00162_A500CodigoEntidadControlNivel09, T00162_A501CodigoEntidadControlNivel10, T00162_A487RefEntidadControl01, T00162_A502RefEntidadControl02, T00162_A503RefEntidadControl03, T00162_A504ObsEntidadControl, T00162_A7CveFteMT
               }
               , new Object[] {
               T00163_A217CveEntidadControl, T00163_A488TipoEntidadControl, T00163_A489NombreEntidadControl, T00163_A490NombreExtEntidadControl, T00163_A491NivelEntidadControl, T00163_A492CodigoEntidadControlNivel01, T00163_A493CodigoEntidadControlNivel02, T00163_A494CodigoEntidadControlNivel03, T00163_A495CodigoEntidadControlNivel04, T00163_A496CodigoEntidadControlNivel05,
               T00163_A497CodigoEntidadControlNivel06, T00163_A498CodigoEntidadControlNivel07, T00163_A499CodigoEntidadControlNivel08, T00163_A500CodigoEntidadControlNivel09, T00163_A501CodigoEntidadControlNivel10, T00163_A487RefEntidadControl01, T00163_A502RefEntidadControl02, T00163_A503RefEntidadControl03, T00163_A504ObsEntidadControl, T00163_A7CveFteMT
               }
               , new Object[] {
               T00164_A7CveFteMT
               }
               , new Object[] {
               T00165_A217CveEntidadControl, T00165_A488TipoEntidadControl, T00165_A489NombreEntidadControl, T00165_A490NombreExtEntidadControl, T00165_A491NivelEntidadControl, T00165_A492CodigoEntidadControlNivel01, T00165_A493CodigoEntidadControlNivel02, T00165_A494CodigoEntidadControlNivel03, T00165_A495CodigoEntidadControlNivel04, T00165_A496CodigoEntidadControlNivel05,
               T00165_A497CodigoEntidadControlNivel06, T00165_A498CodigoEntidadControlNivel07, T00165_A499CodigoEntidadControlNivel08, T00165_A500CodigoEntidadControlNivel09, T00165_A501CodigoEntidadControlNivel10, T00165_A487RefEntidadControl01, T00165_A502RefEntidadControl02, T00165_A503RefEntidadControl03, T00165_A504ObsEntidadControl, T00165_A7CveFteMT
               }
               , new Object[] {
               T00166_A7CveFteMT
               }
               , new Object[] {
               T00167_A7CveFteMT, T00167_A217CveEntidadControl
               }
               , new Object[] {
               T00168_A7CveFteMT, T00168_A217CveEntidadControl
               }
               , new Object[] {
               T00169_A7CveFteMT, T00169_A217CveEntidadControl
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T001613_A7CveFteMT, T001613_A2186TipoOperacionSitioID
               }
               , new Object[] {
               T001614_A7CveFteMT, T001614_A217CveEntidadControl, T001614_A528ControlTramiteORId, T001614_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T001615_A7CveFteMT, T001615_A217CveEntidadControl, T001615_A528ControlTramiteORId, T001615_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T001616_A7CveFteMT, T001616_A217CveEntidadControl, T001616_A528ControlTramiteORId, T001616_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T001617_A7CveFteMT, T001617_A217CveEntidadControl, T001617_A528ControlTramiteORId, T001617_A1843CTORPlanParcialId
               }
               , new Object[] {
               T001618_A7CveFteMT, T001618_A217CveEntidadControl, T001618_A528ControlTramiteORId, T001618_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T001619_A7CveFteMT, T001619_A459CatTramitesDUId
               }
               , new Object[] {
               T001620_A1482ImportacionCatTramitesId, T001620_A7CveFteMT
               }
               , new Object[] {
               T001621_A7CveFteMT, T001621_A831SProrrogaDUId
               }
               , new Object[] {
               T001622_A7CveFteMT, T001622_A587SPagoDUId
               }
               , new Object[] {
               T001623_A7CveFteMT, T001623_A217CveEntidadControl, T001623_A510EntidadUsuarioId
               }
               , new Object[] {
               T001624_A7CveFteMT, T001624_A217CveEntidadControl
               }
               , new Object[] {
               T001625_A7CveFteMT
               }
            }
         );
      }
   }
}
