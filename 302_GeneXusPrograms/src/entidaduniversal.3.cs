/*
 * Gives the page object's fields their starting values in one straight pass with no branches.
 * Every string field is set to empty, a new form, panel user control and forbiddenHiddens property
 * set are created, and the WWP context, transaction context and session are taken from the runtime
 * context. Each data statement then gets one single-element array per column it reads. Those
 * arrays, grouped per statement, are passed to a DataStoreProvider built over
 * entidaduniversal__default and stored in pr_default. The arrays have to be allocated before that
 * constructor call, because it reads the fields as they stand at that moment.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class entidaduniversal : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook. Each call replaces the form, controls, context objects and
      /// provider with new instances and empties every string field, so anything those fields held
      /// before is dropped rather than merged.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so any read before a request assigns them sees
         // a zero-length value. sPrefix and the wcpO-prefixed values follow the same rule.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Z-prefixed attribute strings are emptied here and the A-prefixed ones further down.
         // Where a Z and an A value share an attribute name, both begin equal at empty;
         // Z504ObsEntidadControl is emptied separately, after the context objects.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z488TipoEntidadControl = "";
         Z489NombreEntidadControl = "";
         Z490NombreExtEntidadControl = "";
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
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so form content from an earlier use of this
         // object does not carry over.
         Form = new GXWebForm();
         GX_FocusControl = "";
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
         // The panel user control object is created here, and its Dvpanel_tableattributes_
         // Objectcall, Class and Height strings are emptied further down. Neither the control nor
         // those strings are null once this method returns.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A217CveEntidadControl = "";
         A489NombreEntidadControl = "";
         A490NombreExtEntidadControl = "";
         A487RefEntidadControl01 = "";
         A502RefEntidadControl02 = "";
         A503RefEntidadControl03 = "";
         A504ObsEntidadControl = "";
         A1496CveNombreEntidadControl = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens starts as an empty GXProperties collection and hsh as an empty string;
         // nothing is added to either one here.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode179 and the event-routing strings start empty: sEvt, EvtGridId, EvtRowId and
         // sEvtType. The end-of-transaction message text and code are emptied the same way.
         sMode179 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Both WWP objects are constructed from the page's runtime context, and the session comes
         // from context.GetSession(). Because GetSession is called on context, context must
         // already be set when initialize runs, or this line throws a NullReferenceException.
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV10TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11WebSession = context.GetSession();
         Z504ObsEntidadControl = "";
         // From here on, each T003Qn_ field is a single-element array that holds one column value.
         // String buffers start as {""}, so a read before any fetch yields an empty string.
         // Numeric buffers use new T[1] and so start at 0.
         T003Q5_A217CveEntidadControl = new string[] {""} ;
         // Each n217 array is a one-element boolean starting false, allocated next to the
         // CveEntidadControl buffer of the same statement.
         T003Q5_n217CveEntidadControl = new bool[] {false} ;
         // T003Q5, T003Q3 and T003Q2 each declare the same twenty column buffers in the same
         // sequence. That sequence is CveEntidadControl, Tipo, Nombre, NombreExt, Nivel, the ten
         // level codes, the three Ref values, ObsEntidadControl and finally CveFteMT. The provider
         // groups below list them in this exact sequence.
         T003Q5_A488TipoEntidadControl = new string[] {""} ;
         T003Q5_A489NombreEntidadControl = new string[] {""} ;
         T003Q5_A490NombreExtEntidadControl = new string[] {""} ;
         // NivelEntidadControl is the only short column in the twenty-buffer groups. It sits fifth
         // in each group, after NombreExtEntidadControl and before the Nivel01 code, and its
         // buffer starts at 0.
         T003Q5_A491NivelEntidadControl = new short[1] ;
         T003Q5_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         T003Q5_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         T003Q5_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         T003Q5_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         T003Q5_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         T003Q5_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         T003Q5_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         T003Q5_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         T003Q5_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         T003Q5_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         T003Q5_A487RefEntidadControl01 = new string[] {""} ;
         T003Q5_A502RefEntidadControl02 = new string[] {""} ;
         T003Q5_A503RefEntidadControl03 = new string[] {""} ;
         T003Q5_A504ObsEntidadControl = new string[] {""} ;
         T003Q5_A7CveFteMT = new string[] {""} ;
         // T003Q4 and T003Q6 each hold only a CveFteMT buffer. T003Q7, T003Q8 and T003Q9 each hold
         // the CveFteMT and CveEntidadControl pair, with CveFteMT first in their provider groups.
         T003Q4_A7CveFteMT = new string[] {""} ;
         T003Q6_A7CveFteMT = new string[] {""} ;
         T003Q7_A7CveFteMT = new string[] {""} ;
         T003Q7_A217CveEntidadControl = new string[] {""} ;
         T003Q7_n217CveEntidadControl = new bool[] {false} ;
         T003Q3_A217CveEntidadControl = new string[] {""} ;
         T003Q3_n217CveEntidadControl = new bool[] {false} ;
         T003Q3_A488TipoEntidadControl = new string[] {""} ;
         T003Q3_A489NombreEntidadControl = new string[] {""} ;
         T003Q3_A490NombreExtEntidadControl = new string[] {""} ;
         T003Q3_A491NivelEntidadControl = new short[1] ;
         T003Q3_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         T003Q3_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         T003Q3_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         T003Q3_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         T003Q3_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         T003Q3_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         T003Q3_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         T003Q3_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         T003Q3_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         T003Q3_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         T003Q3_A487RefEntidadControl01 = new string[] {""} ;
         T003Q3_A502RefEntidadControl02 = new string[] {""} ;
         T003Q3_A503RefEntidadControl03 = new string[] {""} ;
         T003Q3_A504ObsEntidadControl = new string[] {""} ;
         T003Q3_A7CveFteMT = new string[] {""} ;
         T003Q8_A7CveFteMT = new string[] {""} ;
         T003Q8_A217CveEntidadControl = new string[] {""} ;
         T003Q8_n217CveEntidadControl = new bool[] {false} ;
         T003Q9_A7CveFteMT = new string[] {""} ;
         T003Q9_A217CveEntidadControl = new string[] {""} ;
         T003Q9_n217CveEntidadControl = new bool[] {false} ;
         T003Q2_A217CveEntidadControl = new string[] {""} ;
         T003Q2_n217CveEntidadControl = new bool[] {false} ;
         T003Q2_A488TipoEntidadControl = new string[] {""} ;
         T003Q2_A489NombreEntidadControl = new string[] {""} ;
         T003Q2_A490NombreExtEntidadControl = new string[] {""} ;
         T003Q2_A491NivelEntidadControl = new short[1] ;
         T003Q2_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         T003Q2_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         T003Q2_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         T003Q2_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         T003Q2_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         T003Q2_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         T003Q2_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         T003Q2_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         T003Q2_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         T003Q2_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         T003Q2_A487RefEntidadControl01 = new string[] {""} ;
         T003Q2_A502RefEntidadControl02 = new string[] {""} ;
         T003Q2_A503RefEntidadControl03 = new string[] {""} ;
         T003Q2_A504ObsEntidadControl = new string[] {""} ;
         T003Q2_A7CveFteMT = new string[] {""} ;
         // The statements T003Q13 through T003Q23 pair CveFteMT with one or more further columns.
         // Q14 to Q18 add CveEntidadControl, ControlTramiteORId and one more int id. Q13, Q19, Q21
         // and Q22 add a single int id, and Q23 adds a string id after CveEntidadControl. All int
         // buffers start at 0.
         T003Q13_A7CveFteMT = new string[] {""} ;
         T003Q13_A2186TipoOperacionSitioID = new int[1] ;
         T003Q14_A7CveFteMT = new string[] {""} ;
         T003Q14_A217CveEntidadControl = new string[] {""} ;
         T003Q14_n217CveEntidadControl = new bool[] {false} ;
         T003Q14_A528ControlTramiteORId = new int[1] ;
         T003Q14_A2037ControlTramiteORCondominioId = new int[1] ;
         T003Q15_A7CveFteMT = new string[] {""} ;
         T003Q15_A217CveEntidadControl = new string[] {""} ;
         T003Q15_n217CveEntidadControl = new bool[] {false} ;
         T003Q15_A528ControlTramiteORId = new int[1] ;
         T003Q15_A2027ControlTramiteORCancelacionId = new int[1] ;
         T003Q16_A7CveFteMT = new string[] {""} ;
         T003Q16_A217CveEntidadControl = new string[] {""} ;
         T003Q16_n217CveEntidadControl = new bool[] {false} ;
         T003Q16_A528ControlTramiteORId = new int[1] ;
         T003Q16_A1906CTORBitacoraVisitaId = new int[1] ;
         T003Q17_A7CveFteMT = new string[] {""} ;
         T003Q17_A217CveEntidadControl = new string[] {""} ;
         T003Q17_n217CveEntidadControl = new bool[] {false} ;
         T003Q17_A528ControlTramiteORId = new int[1] ;
         T003Q17_A1843CTORPlanParcialId = new int[1] ;
         T003Q18_A7CveFteMT = new string[] {""} ;
         T003Q18_A217CveEntidadControl = new string[] {""} ;
         T003Q18_n217CveEntidadControl = new bool[] {false} ;
         T003Q18_A528ControlTramiteORId = new int[1] ;
         T003Q18_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T003Q19_A7CveFteMT = new string[] {""} ;
         T003Q19_A459CatTramitesDUId = new int[1] ;
         // Unlike the neighbouring Q13 to Q24 groups, which put CveFteMT first, T003Q20 lists
         // ImportacionCatTramitesId first and CveFteMT second. Its provider group repeats that
         // order, and the two must be kept in step if either one changes.
         T003Q20_A1482ImportacionCatTramitesId = new int[1] ;
         T003Q20_A7CveFteMT = new string[] {""} ;
         T003Q21_A7CveFteMT = new string[] {""} ;
         T003Q21_A831SProrrogaDUId = new int[1] ;
         T003Q22_A7CveFteMT = new string[] {""} ;
         T003Q22_A587SPagoDUId = new int[1] ;
         T003Q23_A7CveFteMT = new string[] {""} ;
         T003Q23_A217CveEntidadControl = new string[] {""} ;
         T003Q23_n217CveEntidadControl = new bool[] {false} ;
         T003Q23_A510EntidadUsuarioId = new string[] {""} ;
         T003Q24_A7CveFteMT = new string[] {""} ;
         T003Q24_A217CveEntidadControl = new string[] {""} ;
         T003Q24_n217CveEntidadControl = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle start empty like the other page strings. None of
         // them depends on the buffers or the provider.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T003Q25 holds only a CveFteMT buffer and is the last group handed to the provider.
         T003Q25_A7CveFteMT = new string[] {""} ;
         // The provider receives one inner array per statement, in this order: Q2, Q3, Q4, Q5, Q6,
         // Q7, Q8 and Q9, then three empty arrays that fill no buffers, then Q13 through Q25. That
         // makes twenty-four groups, and a group's position in the outer array is what ties it to
         // a statement. Inserting or removing a group therefore shifts every group after it. The
         // fields listed are the array objects allocated above, so a field left unallocated would
         // enter its group as null. Within a group, buffers appear in column order, for example
         // twenty entries for Q2, Q3 and Q5.
         pr_default = new DataStoreProvider(context, new entidaduniversal__default(),
            new Object[][] {
                new Object[] {
               T003Q2_A217CveEntidadControl, T003Q2_A488TipoEntidadControl, T003Q2_A489NombreEntidadControl, T003Q2_A490NombreExtEntidadControl, T003Q2_A491NivelEntidadControl, T003Q2_A492CodigoEntidadControlNivel01, T003Q2_A493CodigoEntidadControlNivel02, T003Q2_A494CodigoEntidadControlNivel03, T003Q2_A495CodigoEntidadControlNivel04, T003Q2_A496CodigoEntidadControlNivel05,
               T003Q2_A497CodigoEntidadControlNivel06, T003Q2_A498CodigoEntidadControlNivel07, T003Q2_A499CodigoEntidadControlNivel08, T003Q2_A500CodigoEntidadControlNivel09, T003Q2_A501CodigoEntidadControlNivel10, T003Q2_A487RefEntidadControl01, T003Q2_A502RefEntidadControl02, T003Q2_A503RefEntidadControl03, T003Q2_A504ObsEntidadControl, T003Q2_A7CveFteMT
               }
               , new Object[] {
               T003Q3_A217CveEntidadControl, T003Q3_A488TipoEntidadControl, T003Q3_A489NombreEntidadControl, T003Q3_A490NombreExtEntidadControl, T003Q3_A491NivelEntidadControl, T003Q3_A492CodigoEntidadControlNivel01, T003Q3_A493CodigoEntidadControlNivel02, T003Q3_A494CodigoEntidadControlNivel03, T003Q3_A495CodigoEntidadControlNivel04, T003Q3_A496CodigoEntidadControlNivel05,
               T003Q3_A497CodigoEntidadControlNivel06, T003Q3_A498CodigoEntidadControlNivel07, T003Q3_A499CodigoEntidadControlNivel08, T003Q3_A500CodigoEntidadControlNivel09, T003Q3_A501CodigoEntidadControlNivel10, T003Q3_A487RefEntidadControl01, T003Q3_A502RefEntidadControl02, T003Q3_A503RefEntidadControl03, T003Q3_A504ObsEntidadControl, T003Q3_A7CveFteMT
               }
               , new Object[] {
               T003Q4_A7CveFteMT
               }
               , new Object[] {
               T003Q5_A217CveEntidadControl, T003Q5_A488TipoEntidadControl, T003Q5_A489NombreEntidadControl, T003Q5_A490NombreExtEntidadControl, T003Q5_A491NivelEntidadControl, T003Q5_A492CodigoEntidadControlNivel01, T003Q5_A493CodigoEntidadControlNivel02, T003Q5_A494CodigoEntidadControlNivel03, T003Q5_A495CodigoEntidadControlNivel04, T003Q5_A496CodigoEntidadControlNivel05,
               T003Q5_A497CodigoEntidadControlNivel06, T003Q5_A498CodigoEntidadControlNivel07, T003Q5_A499CodigoEntidadControlNivel08, T003Q5_A500CodigoEntidadControlNivel09, T003Q5_A501CodigoEntidadControlNivel10, T003Q5_A487RefEntidadControl01, T003Q5_A502RefEntidadControl02, T003Q5_A503RefEntidadControl03, T003Q5_A504ObsEntidadControl, T003Q5_A7CveFteMT
               }
               , new Object[] {
               T003Q6_A7CveFteMT
               }
               , new Object[] {
               T003Q7_A7CveFteMT, T003Q7_A217CveEntidadControl
               }
               , new Object[] {
               T003Q8_A7CveFteMT, T003Q8_A217CveEntidadControl
               }
               , new Object[] {
               T003Q9_A7CveFteMT, T003Q9_A217CveEntidadControl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003Q13_A7CveFteMT, T003Q13_A2186TipoOperacionSitioID
               }
               , new Object[] {
               T003Q14_A7CveFteMT, T003Q14_A217CveEntidadControl, T003Q14_A528ControlTramiteORId, T003Q14_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T003Q15_A7CveFteMT, T003Q15_A217CveEntidadControl, T003Q15_A528ControlTramiteORId, T003Q15_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T003Q16_A7CveFteMT, T003Q16_A217CveEntidadControl, T003Q16_A528ControlTramiteORId, T003Q16_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T003Q17_A7CveFteMT, T003Q17_A217CveEntidadControl, T003Q17_A528ControlTramiteORId, T003Q17_A1843CTORPlanParcialId
               }
               , new Object[] {
               T003Q18_A7CveFteMT, T003Q18_A217CveEntidadControl, T003Q18_A528ControlTramiteORId, T003Q18_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T003Q19_A7CveFteMT, T003Q19_A459CatTramitesDUId
               }
               , new Object[] {
               T003Q20_A1482ImportacionCatTramitesId, T003Q20_A7CveFteMT
               }
               , new Object[] {
               T003Q21_A7CveFteMT, T003Q21_A831SProrrogaDUId
               }
               , new Object[] {
               T003Q22_A7CveFteMT, T003Q22_A587SPagoDUId
               }
               , new Object[] {
               T003Q23_A7CveFteMT, T003Q23_A217CveEntidadControl, T003Q23_A510EntidadUsuarioId
               }
               , new Object[] {
               T003Q24_A7CveFteMT, T003Q24_A217CveEntidadControl
               }
               , new Object[] {
               T003Q25_A7CveFteMT
               }
            }
         );
      }
   }
}
