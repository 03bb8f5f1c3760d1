 /*
  * Puts the partial tipoobligacion web form into a known starting state before any request work
  * runs. It gives every string field an empty value and creates the form, grid and panel controls
  * it needs. It takes the session and context helpers from the current request context. For every
  * data store statement it allocates small result buffers and passes them all to a single
  * DataStoreProvider. It ends by setting the nine requirement flags, and their companions, to
  * false. Code that reads rows through pr_default then finds the fetched values in these same
  * buffer fields.
  */
 using GeneXus.Utils;
 using GeneXus.Resources;
 using GeneXus.Application;
 using GeneXus.Http;
 using GeneXus.Procedure;
 using GeneXus.XML;
 using GeneXus.Db;
 using System;
 using System.Xml.Serialization;
 using GeneXus.WebControls;
 using System.Web.UI;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 namespace GeneXus.Programs.landador
 {
 public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
 {
    /// <summary>
    /// Runs once per instance and has no parameters, so all state it sets comes from literals or
    /// from context. Until it has run, pr_default and the buffer arrays are still null. Any cursor
    /// call made through pr_default before this method would fail, because the provider and every
    /// array it writes into are created here. If you add a statement to the data store, you must
    /// add its buffers both here and in the provider list.
    /// </summary>
    public override void initialize( )
    {
       // C# string fields start as null. Setting each one to "" lets later concatenation,
       // comparison and rendering code treat them as text without null checks.
       sPrefix = "";
       wcpOGx_mode = "";
       wcpOAV7CveFteMT = "";
       Z7CveFteMT = "";
       Z946TipoObligacionNombre = "";
       Z403RequisitosId = "";
       scmdbuf = "";
       gxfirstwebparm = "";
       gxfirstwebparm_bkp = "";
       // These key and attribute strings hold the working record's values. Starting them empty
       // means a new, unloaded form shows blank fields and not stale text.
       A7CveFteMT = "";
       AV12insertCveFteMT = "";
       A403RequisitosId = "";
       GXKey = "";
       PreviousTooltip = "";
       PreviousCaption = "";
       // The form object and the user controls are created before any markup is rendered, since
       // render code writes properties into these instances.
       Form = new GXWebForm();
       GX_FocusControl = "";
       ClassString = "";
       StyleString = "";
       ucDvpanel_tableattributes = new GXUserControl();
       TempTags = "";
       A946TipoObligacionNombre = "";
       sStyleString = "";
       lblTextblocktipoobligacionisreqcvecatastral_Jsonclick = "";
       lblTextblocktipoobligacionisreqnumpadron_Jsonclick = "";
       lblTextblocktipoobligacionisreqfolio_Jsonclick = "";
       lblTextblocktipoobligacionisreqdomicilio_Jsonclick = "";
       lblTextblocktipoobligacionisreqpropietarionombre_Jsonclick = "";
       lblTextblocktipoobligacionisreqpropietariorfc_Jsonclick = "";
       lblTextblocktipoobligacionisreqestablecimientonombre_Jsonclick = "";
       lblTextblocktipoobligacionisrequltimopagofecha_Jsonclick = "";
       lblTextblocktipoobligacionisrequltimopagoimporte_Jsonclick = "";
       ucDvpanel_tableleaflevel_tipoobligacionrequisitos = new GXUserControl();
       bttBtntrn_enter_Jsonclick = "";
       bttBtntrn_cancel_Jsonclick = "";
       // The grid container is bound to the current context at construction, unlike the column
       // object on the next line, which is built with no arguments.
       Gridlevel_tipoobligacionrequisitosContainer = new GXWebGrid( context);
       Gridlevel_tipoobligacionrequisitosColumn = new GXWebColumn();
       A405RequisitosDescripcion = "";
       A2514TipoObligacionRequisitosObservaciones = "";
       sMode238 = "";
       Dvpanel_tableattributes_Objectcall = "";
       Dvpanel_tableattributes_Class = "";
       Dvpanel_tableattributes_Height = "";
       Dvpanel_tableleaflevel_tipoobligacionrequisitos_Objectcall = "";
       Dvpanel_tableleaflevel_tipoobligacionrequisitos_Class = "";
       Dvpanel_tableleaflevel_tipoobligacionrequisitos_Height = "";
       // A fresh, empty property bag for each instance, so entries from one request are not
       // carried into another by reuse of the same object.
       forbiddenHiddens = new GXProperties();
       hsh = "";
       sMode107 = "";
       sEvt = "";
       EvtGridId = "";
       EvtRowId = "";
       sEvtType = "";
       endTrnMsgTxt = "";
       endTrnMsgCod = "";
       // Both context objects are built from the same request context passed to the other
       // context-aware objects here, so they share that context.
       AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
       AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
       // The session is read from context and not created. The form uses whatever session belongs
       // to the request being served.
       AV11WebSession = context.GetSession();
       // Each result buffer is a one-element array. The provider writes the current row's value
       // into slot 0, and the code reads it back from there after each fetch. For strings the slot
       // starts as "", for bools as false, and for numeric types at their default of zero.
       T002P8_A929TipoObligacionId = new int[1] ;
       T002P8_A946TipoObligacionNombre = new string[] {""} ;
       // Each requirement flag buffer is followed by an n-prefixed companion buffer of the same
       // shape. In the provider list below, every pair appears side by side in that order.
       T002P8_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
       T002P8_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
       T002P8_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
       T002P8_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
       T002P8_A1101TipoObligacionISReqFolio = new bool[] {false} ;
       T002P8_n1101TipoObligacionISReqFolio = new bool[] {false} ;
       T002P8_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
       T002P8_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
       T002P8_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
       T002P8_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
       T002P8_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
       T002P8_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
       T002P8_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
       T002P8_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
       T002P8_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
       T002P8_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
       T002P8_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
       T002P8_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
       T002P8_A7CveFteMT = new string[] {""} ;
       // T002P7 and T002P9 fetch only the CveFteMT column, so each gets a single string buffer.
       T002P7_A7CveFteMT = new string[] {""} ;
       T002P9_A7CveFteMT = new string[] {""} ;
       T002P10_A7CveFteMT = new string[] {""} ;
       T002P10_A929TipoObligacionId = new int[1] ;
       // T002P6 has the same column layout as T002P5 and T002P8. That layout is 21 buffers: the
       // id, the name, the nine flags with their nine companions (18), and CveFteMT, giving
       // 1+1+18+1 = 21.
       T002P6_A929TipoObligacionId = new int[1] ;
       T002P6_A946TipoObligacionNombre = new string[] {""} ;
       T002P6_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
       T002P6_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
       T002P6_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
       T002P6_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
       T002P6_A1101TipoObligacionISReqFolio = new bool[] {false} ;
       T002P6_n1101TipoObligacionISReqFolio = new bool[] {false} ;
       T002P6_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
       T002P6_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
       T002P6_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
       T002P6_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
       T002P6_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
       T002P6_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
       T002P6_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
       T002P6_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
       T002P6_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
       T002P6_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
       T002P6_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
       T002P6_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
       T002P6_A7CveFteMT = new string[] {""} ;
       T002P11_A7CveFteMT = new string[] {""} ;
       T002P11_A929TipoObligacionId = new int[1] ;
       T002P12_A7CveFteMT = new string[] {""} ;
       T002P12_A929TipoObligacionId = new int[1] ;
       T002P5_A929TipoObligacionId = new int[1] ;
       T002P5_A946TipoObligacionNombre = new string[] {""} ;
       T002P5_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
       T002P5_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
       T002P5_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
       T002P5_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
       T002P5_A1101TipoObligacionISReqFolio = new bool[] {false} ;
       T002P5_n1101TipoObligacionISReqFolio = new bool[] {false} ;
       T002P5_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
       T002P5_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
       T002P5_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
       T002P5_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
       T002P5_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
       T002P5_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
       T002P5_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
       T002P5_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
       T002P5_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
       T002P5_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
       T002P5_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
       T002P5_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
       T002P5_A7CveFteMT = new string[] {""} ;
       // T002P16 mixes types: the usuario and obligacion ids use long buffers, while
       // TipoObligacionId uses an int buffer, matching how those columns are declared elsewhere in
       // these lists.
       T002P16_A7CveFteMT = new string[] {""} ;
       T002P16_A925CUsuarioId = new long[1] ;
       T002P16_A929TipoObligacionId = new int[1] ;
       T002P16_A931MiObligacionId = new long[1] ;
       T002P17_A7CveFteMT = new string[] {""} ;
       T002P17_A929TipoObligacionId = new int[1] ;
       // The Z-prefixed observation and description strings start empty, in step with their
       // A-prefixed counterparts set earlier.
       Z2514TipoObligacionRequisitosObservaciones = "";
       Z405RequisitosDescripcion = "";
       // T002P18 is the widest requisitos read. Besides the row's own columns, it also returns
       // RequisitosDescripcion, which the single-column reads T002P4, T002P19 and T002P24
       // otherwise supply on their own.
       T002P18_A929TipoObligacionId = new int[1] ;
       T002P18_A2513TipoObligacionRequisitosId = new int[1] ;
       T002P18_A405RequisitosDescripcion = new string[] {""} ;
       T002P18_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
       T002P18_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
       T002P18_A7CveFteMT = new string[] {""} ;
       T002P18_A403RequisitosId = new string[] {""} ;
       T002P4_A405RequisitosDescripcion = new string[] {""} ;
       // GXCCtl starts empty. It holds a control name string that grid code builds and sets before
       // use.
       GXCCtl = "";
       T002P19_A405RequisitosDescripcion = new string[] {""} ;
       T002P20_A7CveFteMT = new string[] {""} ;
       T002P20_A929TipoObligacionId = new int[1] ;
       T002P20_A2513TipoObligacionRequisitosId = new int[1] ;
       T002P3_A929TipoObligacionId = new int[1] ;
       T002P3_A2513TipoObligacionRequisitosId = new int[1] ;
       T002P3_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
       T002P3_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
       T002P3_A7CveFteMT = new string[] {""} ;
       T002P3_A403RequisitosId = new string[] {""} ;
       T002P2_A929TipoObligacionId = new int[1] ;
       T002P2_A2513TipoObligacionRequisitosId = new int[1] ;
       T002P2_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
       T002P2_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
       T002P2_A7CveFteMT = new string[] {""} ;
       T002P2_A403RequisitosId = new string[] {""} ;
       T002P24_A405RequisitosDescripcion = new string[] {""} ;
       T002P25_A7CveFteMT = new string[] {""} ;
       T002P25_A929TipoObligacionId = new int[1] ;
       T002P25_A2513TipoObligacionRequisitosId = new int[1] ;
       // A single row object is created up front. Grid rendering code can then reuse it for each
       // line it emits instead of assigning a new one.
       Gridlevel_tipoobligacionrequisitosRow = new GXWebRow();
       subGridlevel_tipoobligacionrequisitos_Linesclass = "";
       ROClassString = "";
       sImgUrl = "";
       sDynURL = "";
       FormProcess = "";
       bodyStyle = "";
       T002P26_A7CveFteMT = new string[] {""} ;
       // The inner arrays are matched to statements by position only. The buffers inside each one
       // follow that statement's column order. Buffer names fit their slot as number minus 2:
       // T002P2 is at index 0, T002P16 at index 14 and T002P26 at index 24, which gives 25 slots
       // in all. The empty arrays at indexes 11-13 and 19-21 stand where no T002P13-15 or
       // T002P21-23 buffers are declared. Those statements return no columns. Reordering,
       // inserting or dropping an entry shifts every later statement onto the wrong buffers.
       pr_default = new DataStoreProvider(context, new tipoobligacion__default(),
          new Object[][] {
              new Object[] {
              T002P2_A929TipoObligacionId, T002P2_A2513TipoObligacionRequisitosId, T002P2_A2514TipoObligacionRequisitosObservaciones, T002P2_A2515TipoObligacionRequisitosIsObligatorio, T002P2_A7CveFteMT, T002P2_A403RequisitosId
              }
              , new Object[] {
              T002P3_A929TipoObligacionId, T002P3_A2513TipoObligacionRequisitosId, T002P3_A2514TipoObligacionRequisitosObservaciones, T002P3_A2515TipoObligacionRequisitosIsObligatorio, T002P3_A7CveFteMT, T002P3_A403RequisitosId
              }
              , new Object[] {
              T002P4_A405RequisitosDescripcion
              }
              , new Object[] {
              T002P5_A929TipoObligacionId, T002P5_A946TipoObligacionNombre, T002P5_A1099TipoObligacionIsReqCveCatastral, T002P5_n1099TipoObligacionIsReqCveCatastral, T002P5_A1100TipoObligacionIsReqNumPadron, T002P5_n1100TipoObligacionIsReqNumPadron, T002P5_A1101TipoObligacionISReqFolio, T002P5_n1101TipoObligacionISReqFolio, T002P5_A1102TipoObligacionIsReqDomicilio, T002P5_n1102TipoObligacionIsReqDomicilio,
              T002P5_A1103TipoObligacionIsReqPropietarioNombre, T002P5_n1103TipoObligacionIsReqPropietarioNombre, T002P5_A1104TipoObligacionIsReqPropietarioRFC, T002P5_n1104TipoObligacionIsReqPropietarioRFC, T002P5_A1105TipoObligacionIsReqEstablecimientoNombre, T002P5_n1105TipoObligacionIsReqEstablecimientoNombre, T002P5_A1106TipoObligacionIsReqUltimoPagoFecha, T002P5_n1106TipoObligacionIsReqUltimoPagoFecha, T002P5_A1107TipoObligacionIsReqUltimoPagoImporte, T002P5_n1107TipoObligacionIsReqUltimoPagoImporte,
              T002P5_A7CveFteMT
              }
              , new Object[] {
              T002P6_A929TipoObligacionId, T002P6_A946TipoObligacionNombre, T002P6_A1099TipoObligacionIsReqCveCatastral, T002P6_n1099TipoObligacionIsReqCveCatastral, T002P6_A1100TipoObligacionIsReqNumPadron, T002P6_n1100TipoObligacionIsReqNumPadron, T002P6_A1101TipoObligacionISReqFolio, T002P6_n1101TipoObligacionISReqFolio, T002P6_A1102TipoObligacionIsReqDomicilio, T002P6_n1102TipoObligacionIsReqDomicilio,
              T002P6_A1103TipoObligacionIsReqPropietarioNombre, T002P6_n1103TipoObligacionIsReqPropietarioNombre, T002P6_A1104TipoObligacionIsReqPropietarioRFC, T002P6_n1104TipoObligacionIsReqPropietarioRFC, T002P6_A1105TipoObligacionIsReqEstablecimientoNombre, T002P6_n1105TipoObligacionIsReqEstablecimientoNombre, T002P6_A1106TipoObligacionIsReqUltimoPagoFecha, T002P6_n1106TipoObligacionIsReqUltimoPagoFecha, T002P6_A1107TipoObligacionIsReqUltimoPagoImporte, T002P6_n1107TipoObligacionIsReqUltimoPagoImporte,
              T002P6_A7CveFteMT
              }
              , new Object[] {
              T002P7_A7CveFteMT
              }
              , new Object[] {
              T002P8_A929TipoObligacionId, T002P8_A946TipoObligacionNombre, T002P8_A1099TipoObligacionIsReqCveCatastral, T002P8_n1099TipoObligacionIsReqCveCatastral, T002P8_A1100TipoObligacionIsReqNumPadron, T002P8_n1100TipoObligacionIsReqNumPadron, T002P8_A1101TipoObligacionISReqFolio, T002P8_n1101TipoObligacionISReqFolio, T002P8_A1102TipoObligacionIsReqDomicilio, T002P8_n1102TipoObligacionIsReqDomicilio,
              T002P8_A1103TipoObligacionIsReqPropietarioNombre, T002P8_n1103TipoObligacionIsReqPropietarioNombre, T002P8_A1104TipoObligacionIsReqPropietarioRFC, T002P8_n1104TipoObligacionIsReqPropietarioRFC, T002P8_A1105TipoObligacionIsReqEstablecimientoNombre, T002P8_n1105TipoObligacionIsReqEstablecimientoNombre, T002P8_A1106TipoObligacionIsReqUltimoPagoFecha, T002P8_n1106TipoObligacionIsReqUltimoPagoFecha, T002P8_A1107TipoObligacionIsReqUltimoPagoImporte, T002P8_n1107TipoObligacionIsReqUltimoPagoImporte,
              T002P8_A7CveFteMT
              }
              , new Object[] {
              T002P9_A7CveFteMT
              }
              , new Object[] {
              T002P10_A7CveFteMT, T002P10_A929TipoObligacionId
              }
              , new Object[] {
              T002P11_A7CveFteMT, T002P11_A929TipoObligacionId
              }
              , new Object[] {
              T002P12_A7CveFteMT, T002P12_A929TipoObligacionId
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              T002P16_A7CveFteMT, T002P16_A925CUsuarioId, T002P16_A929TipoObligacionId, T002P16_A931MiObligacionId
              }
              , new Object[] {
              T002P17_A7CveFteMT, T002P17_A929TipoObligacionId
              }
              , new Object[] {
              T002P18_A929TipoObligacionId, T002P18_A2513TipoObligacionRequisitosId, T002P18_A405RequisitosDescripcion, T002P18_A2514TipoObligacionRequisitosObservaciones, T002P18_A2515TipoObligacionRequisitosIsObligatorio, T002P18_A7CveFteMT, T002P18_A403RequisitosId
              }
              , new Object[] {
              T002P19_A405RequisitosDescripcion
              }
              , new Object[] {
              T002P20_A7CveFteMT, T002P20_A929TipoObligacionId, T002P20_A2513TipoObligacionRequisitosId
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              T002P24_A405RequisitosDescripcion
              }
              , new Object[] {
              T002P25_A7CveFteMT, T002P25_A929TipoObligacionId, T002P25_A2513TipoObligacionRequisitosId
              }
              , new Object[] {
              T002P26_A7CveFteMT
              }
              }
           );

       // The nine requirement flags are reset here, one block per flag. Each block sets the Z-, A-
       // and i-prefixed copies and the n-prefixed companion to false, so a new record starts with
       // every flag unset.
       Z1107TipoObligacionIsReqUltimoPagoImporte = false;
       n1107TipoObligacionIsReqUltimoPagoImporte = false;
       A1107TipoObligacionIsReqUltimoPagoImporte = false;
       n1107TipoObligacionIsReqUltimoPagoImporte = false;
       // The i-prefixed copy is reset along with the others, so all three copies of a flag agree
       // before the form's logic compares or assigns them.
       i1107TipoObligacionIsReqUltimoPagoImporte = false;
       n1107TipoObligacionIsReqUltimoPagoImporte = false;
       Z1106TipoObligacionIsReqUltimoPagoFecha = false;
       n1106TipoObligacionIsReqUltimoPagoFecha = false;
       A1106TipoObligacionIsReqUltimoPagoFecha = false;
       n1106TipoObligacionIsReqUltimoPagoFecha = false;
       i1106TipoObligacionIsReqUltimoPagoFecha = false;
       n1106TipoObligacionIsReqUltimoPagoFecha = false;
       Z1105TipoObligacionIsReqEstablecimientoNombre = false;
       n1105TipoObligacionIsReqEstablecimientoNombre = false;
       A1105TipoObligacionIsReqEstablecimientoNombre = false;
       n1105TipoObligacionIsReqEstablecimientoNombre = false;
       i1105TipoObligacionIsReqEstablecimientoNombre = false;
       n1105TipoObligacionIsReqEstablecimientoNombre = false;
       Z1104TipoObligacionIsReqPropietarioRFC = false;
       n1104TipoObligacionIsReqPropietarioRFC = false;
       A1104TipoObligacionIsReqPropietarioRFC = false;
       n1104TipoObligacionIsReqPropietarioRFC = false;
       i1104TipoObligacionIsReqPropietarioRFC = false;
       n1104TipoObligacionIsReqPropietarioRFC = false;
       Z1103TipoObligacionIsReqPropietarioNombre = false;
       n1103TipoObligacionIsReqPropietarioNombre = false;
       A1103TipoObligacionIsReqPropietarioNombre = false;
       n1103TipoObligacionIsReqPropietarioNombre = false;
       i1103TipoObligacionIsReqPropietarioNombre = false;
       n1103TipoObligacionIsReqPropietarioNombre = false;
       Z1102TipoObligacionIsReqDomicilio = false;
       n1102TipoObligacionIsReqDomicilio = false;
       A1102TipoObligacionIsReqDomicilio = false;
       n1102TipoObligacionIsReqDomicilio = false;
       i1102TipoObligacionIsReqDomicilio = false;
       n1102TipoObligacionIsReqDomicilio = false;
       Z1101TipoObligacionISReqFolio = false;
       n1101TipoObligacionISReqFolio = false;
       A1101TipoObligacionISReqFolio = false;
       n1101TipoObligacionISReqFolio = false;
       i1101TipoObligacionISReqFolio = false;
       n1101TipoObligacionISReqFolio = false;
       Z1100TipoObligacionIsReqNumPadron = false;
       n1100TipoObligacionIsReqNumPadron = false;
       A1100TipoObligacionIsReqNumPadron = false;
       n1100TipoObligacionIsReqNumPadron = false;
       i1100TipoObligacionIsReqNumPadron = false;
       n1100TipoObligacionIsReqNumPadron = false;
       // This last block covers flag 1099, the final one of the nine numbered 1099 to 1107. After
       // it runs, no flag or companion in this range is left true.
       Z1099TipoObligacionIsReqCveCatastral = false;
       n1099TipoObligacionIsReqCveCatastral = false;
       A1099TipoObligacionIsReqCveCatastral = false;
       n1099TipoObligacionIsReqCveCatastral = false;
       i1099TipoObligacionIsReqCveCatastral = false;
       n1099TipoObligacionIsReqCveCatastral = false;
    }
 }
}
