/*
 * Registers the client event metadata for a web transaction form over a charge-data record,
 * releases its database resources on cleanup, and gives every field its starting value.
 * InitializeDynEvents maps each client event name to a handler and to the fields it sends and
 * receives. initialize fills strings, dates and result buffers with empty values, then builds
 * pr_default from those buffers so queries have arrays to write rows into. cleanup uses pr_default
 * to close three of its cursors and, for the main object only, the connections of the shared
 * context.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.landador
{
   public partial class cattramitedatoscobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls under the same name. The first
      /// string holds the handler and iparms and stops before the closing brace, and the second
      /// supplies ",oparms:[...]}", so each pair must stay together and in this order. The pic
      /// values are display pictures: '@!' for the text keys, 'ZZZZZZZ9' for the int ids and 'ZZ9'
      /// (at most three digits) for the two short variant fields.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) and sends the mode and all six key
         // variables, each flagged hsh:true. It returns nothing.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9',hsh:true},{av:'AV12CatTramiteDatosCobroId',fld:'vCATTRAMITEDATOSCOBROID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same mode and key variables as ENTER, without posting the form.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9',hsh:true},{av:'AV12CatTramiteDatosCobroId',fld:'vCATTRAMITEDATOSCOBROID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN takes no input fields and returns none.
         setEventMetadata("AFTER TRN","{handler:'E13732',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Clicking the calculation combo sends both the combo control and the attribute value it
         // edits.
         setEventMetadata("CATTRAMITEDATOSCOBROCALCULO.CLICK","{handler:'E1173217',iparms:[{av:'cmbCatTramiteDatosCobroCalculo'},{av:'A2103CatTramiteDatosCobroCalculo',fld:'CATTRAMITEDATOSCOBROCALCULO',pic:''}]");
         // The outputs let the handler change both amounts, fixed amount ('$ZZ,ZZZ,ZZ9.9999') and
         // number of UMAS ('ZZZZZ9.9999'), and the Visible property of both edit controls in one
         // round trip.
         setEventMetadata("CATTRAMITEDATOSCOBROCALCULO.CLICK",",oparms:[{av:'A2105CatTramiteDatosCobroMontoFijo',fld:'CATTRAMITEDATOSCOBROMONTOFIJO',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A2104CatTramiteDatosCobroNumUMAS',fld:'CATTRAMITEDATOSCOBRONUMUMAS',pic:'ZZZZZ9.9999'},{av:'edtCatTramiteDatosCobroNumUMAS_Visible',ctrl:'CATTRAMITEDATOSCOBRONUMUMAS',prop:'Visible'},{av:'edtCatTramiteDatosCobroMontoFijo_Visible',ctrl:'CATTRAMITEDATOSCOBROMONTOFIJO',prop:'Visible'}]}");
         // Several VALID_ handlers declare no inputs or outputs, so their check runs without
         // exchanging field values with the client.
         setEventMetadata("VALID_CATTRAMITEDATOSCOBRODATO","{handler:'Valid_Cattramitedatoscobrodato',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBRODATO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBROCALCULO","{handler:'Valid_Cattramitedatoscobrocalculo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBROCALCULO",",oparms:[]}");
         // This validation sends the CveFteMT key, the source id and the current description, and
         // gets back only the description, so the client's description field is refreshed after
         // the id changes.
         setEventMetadata("VALID_FTEINGRESODERECHOSCOBROID","{handler:'Valid_Fteingresoderechoscobroid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2094FteIngresoDerechosCobroId',fld:'FTEINGRESODERECHOSCOBROID',pic:'ZZZZZZZZZ9'},{av:'A2095FteIngresoDerechosCobroDescripcion',fld:'FTEINGRESODERECHOSCOBRODESCRIPCION',pic:''}]");
         setEventMetadata("VALID_FTEINGRESODERECHOSCOBROID",",oparms:[{av:'A2095FteIngresoDerechosCobroDescripcion',fld:'FTEINGRESODERECHOSCOBRODESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[]}");
         // The field-id validation sends all five key parts of its parent record (CveFteMT,
         // tramite id, variant id, variant version id, field id) but gets nothing back.
         setEventMetadata("VALID_CAMPOSTRAMITEID","{handler:'Valid_Campostramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2053CamposTramiteId',fld:'CAMPOSTRAMITEID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CAMPOSTRAMITEID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBROID","{handler:'Valid_Cattramitedatoscobroid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBROID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBROALTAFECHA","{handler:'Valid_Cattramitedatoscobroaltafecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEDATOSCOBROALTAFECHA",",oparms:[]}");
      }

      /// <summary>
      /// flushBuffer runs before the cursors close, so buffered output is written first.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise the context's connections
         // stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The numbers name cursors of pr_default. Only these three are closed here; any other cursor
      /// is not closed by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(15);
      }

      /// <summary>
      /// Every string is reset to "" and every date to DateTime.MinValue, so none of these fields
      /// is left null before the request is processed.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         // DateTime.MinValue is the empty date for both copies of the creation-date field.
         Z2102CatTramiteDatosCobroAltaFecha = DateTime.MinValue;
         Z2106CatTramiteDatosCobroDato = "";
         Z2103CatTramiteDatosCobroCalculo = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm for each initialization, so no form state carries over from an earlier
         // use of the object.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2103CatTramiteDatosCobroCalculo = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A2106CatTramiteDatosCobroDato = "";
         sImgUrl = "";
         A2095FteIngresoDerechosCobroDescripcion = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A2102CatTramiteDatosCobroAltaFecha = DateTime.MinValue;
         AV19Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode217 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These context objects are built from the current context, so they must be created after
         // context exists. AV15WebSession is the session taken from that same context.
         AV13WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV14TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         AV15WebSession = context.GetSession();
         AV17TrnContextAtt = new wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Z2095FteIngresoDerechosCobroDescripcion = "";
         // Each T0073n_ array has one element and receives one column of one result row. Its
         // element type must match the column: int for the record and tramite ids, short for the
         // variant ids, long for the source id, decimal for amounts.
         T00734_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         // The arrays from this one to the one for field id hold a full record and also bring the
         // source description, one more column than the buffers of the record-only queries.
         T00736_A2101CatTramiteDatosCobroId = new int[1] ;
         T00736_A2102CatTramiteDatosCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00736_A2106CatTramiteDatosCobroDato = new string[] {""} ;
         // Each full-row buffer group carries this bool array beside its Dato column. The same
         // pattern repeats for T00733 and T00732.
         T00736_n2106CatTramiteDatosCobroDato = new bool[] {false} ;
         T00736_A2103CatTramiteDatosCobroCalculo = new string[] {""} ;
         T00736_A2104CatTramiteDatosCobroNumUMAS = new decimal[1] ;
         T00736_A2105CatTramiteDatosCobroMontoFijo = new decimal[1] ;
         T00736_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         T00736_A7CveFteMT = new string[] {""} ;
         T00736_A2094FteIngresoDerechosCobroId = new long[1] ;
         T00736_A459CatTramitesDUId = new int[1] ;
         T00736_A460CatTramitesDUVarianteID = new short[1] ;
         T00736_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00736_A2053CamposTramiteId = new int[1] ;
         T00735_A7CveFteMT = new string[] {""} ;
         T00737_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         T00738_A7CveFteMT = new string[] {""} ;
         T00739_A7CveFteMT = new string[] {""} ;
         T00739_A459CatTramitesDUId = new int[1] ;
         T00739_A460CatTramitesDUVarianteID = new short[1] ;
         T00739_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00739_A2053CamposTramiteId = new int[1] ;
         T00739_A2101CatTramiteDatosCobroId = new int[1] ;
         // T00733 and T00732 hold the same thirteen columns in the same order, as the first two
         // entries given to pr_default show.
         T00733_A2101CatTramiteDatosCobroId = new int[1] ;
         T00733_A2102CatTramiteDatosCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00733_A2106CatTramiteDatosCobroDato = new string[] {""} ;
         T00733_n2106CatTramiteDatosCobroDato = new bool[] {false} ;
         T00733_A2103CatTramiteDatosCobroCalculo = new string[] {""} ;
         T00733_A2104CatTramiteDatosCobroNumUMAS = new decimal[1] ;
         T00733_A2105CatTramiteDatosCobroMontoFijo = new decimal[1] ;
         T00733_A7CveFteMT = new string[] {""} ;
         T00733_A2094FteIngresoDerechosCobroId = new long[1] ;
         T00733_A459CatTramitesDUId = new int[1] ;
         T00733_A460CatTramitesDUVarianteID = new short[1] ;
         T00733_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00733_A2053CamposTramiteId = new int[1] ;
         // T007310, T007311 and T007316 hold only the six key parts, CveFteMT through the record
         // id.
         T007310_A7CveFteMT = new string[] {""} ;
         T007310_A459CatTramitesDUId = new int[1] ;
         T007310_A460CatTramitesDUVarianteID = new short[1] ;
         T007310_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007310_A2053CamposTramiteId = new int[1] ;
         T007310_A2101CatTramiteDatosCobroId = new int[1] ;
         T007311_A7CveFteMT = new string[] {""} ;
         T007311_A459CatTramitesDUId = new int[1] ;
         T007311_A460CatTramitesDUVarianteID = new short[1] ;
         T007311_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007311_A2053CamposTramiteId = new int[1] ;
         T007311_A2101CatTramiteDatosCobroId = new int[1] ;
         T00732_A2101CatTramiteDatosCobroId = new int[1] ;
         T00732_A2102CatTramiteDatosCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00732_A2106CatTramiteDatosCobroDato = new string[] {""} ;
         T00732_n2106CatTramiteDatosCobroDato = new bool[] {false} ;
         T00732_A2103CatTramiteDatosCobroCalculo = new string[] {""} ;
         T00732_A2104CatTramiteDatosCobroNumUMAS = new decimal[1] ;
         T00732_A2105CatTramiteDatosCobroMontoFijo = new decimal[1] ;
         T00732_A7CveFteMT = new string[] {""} ;
         T00732_A2094FteIngresoDerechosCobroId = new long[1] ;
         T00732_A459CatTramitesDUId = new int[1] ;
         T00732_A460CatTramitesDUVarianteID = new short[1] ;
         T00732_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00732_A2053CamposTramiteId = new int[1] ;
         // T007315, like T00734 and T00737, holds only the source description, a one-column query.
         T007315_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         T007316_A7CveFteMT = new string[] {""} ;
         T007316_A459CatTramitesDUId = new int[1] ;
         T007316_A460CatTramitesDUVarianteID = new short[1] ;
         T007316_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007316_A2053CamposTramiteId = new int[1] ;
         T007316_A2101CatTramiteDatosCobroId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T007317, like T00735 and T00738, holds only the CveFteMT key.
         T007317_A7CveFteMT = new string[] {""} ;
         // All buffers must be created above before this call, because they are passed here as the
         // result slots of each cursor. The outer array is read by position, so its entries must
         // stay in the same order as the statements in cattramitedatoscobro__default, and each
         // inner array must list its buffers in the column order of its query. The three empty
         // inner arrays belong to statements that return no columns; removing one would shift
         // every later position.
         pr_default = new DataStoreProvider(context, new cattramitedatoscobro__default(),
            new Object[][] {
                new Object[] {
               T00732_A2101CatTramiteDatosCobroId, T00732_A2102CatTramiteDatosCobroAltaFecha, T00732_A2106CatTramiteDatosCobroDato, T00732_n2106CatTramiteDatosCobroDato, T00732_A2103CatTramiteDatosCobroCalculo, T00732_A2104CatTramiteDatosCobroNumUMAS, T00732_A2105CatTramiteDatosCobroMontoFijo, T00732_A7CveFteMT, T00732_A2094FteIngresoDerechosCobroId, T00732_A459CatTramitesDUId,
               T00732_A460CatTramitesDUVarianteID, T00732_A472CatTramitesDUVarianteVersionId, T00732_A2053CamposTramiteId
               }
               , new Object[] {
               T00733_A2101CatTramiteDatosCobroId, T00733_A2102CatTramiteDatosCobroAltaFecha, T00733_A2106CatTramiteDatosCobroDato, T00733_n2106CatTramiteDatosCobroDato, T00733_A2103CatTramiteDatosCobroCalculo, T00733_A2104CatTramiteDatosCobroNumUMAS, T00733_A2105CatTramiteDatosCobroMontoFijo, T00733_A7CveFteMT, T00733_A2094FteIngresoDerechosCobroId, T00733_A459CatTramitesDUId,
               T00733_A460CatTramitesDUVarianteID, T00733_A472CatTramitesDUVarianteVersionId, T00733_A2053CamposTramiteId
               }
               , new Object[] {
               T00734_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               T00735_A7CveFteMT
               }
               , new Object[] {
               T00736_A2101CatTramiteDatosCobroId, T00736_A2102CatTramiteDatosCobroAltaFecha, T00736_A2106CatTramiteDatosCobroDato, T00736_n2106CatTramiteDatosCobroDato, T00736_A2103CatTramiteDatosCobroCalculo, T00736_A2104CatTramiteDatosCobroNumUMAS, T00736_A2105CatTramiteDatosCobroMontoFijo, T00736_A2095FteIngresoDerechosCobroDescripcion, T00736_A7CveFteMT, T00736_A2094FteIngresoDerechosCobroId,
               T00736_A459CatTramitesDUId, T00736_A460CatTramitesDUVarianteID, T00736_A472CatTramitesDUVarianteVersionId, T00736_A2053CamposTramiteId
               }
               , new Object[] {
               T00737_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               T00738_A7CveFteMT
               }
               , new Object[] {
               T00739_A7CveFteMT, T00739_A459CatTramitesDUId, T00739_A460CatTramitesDUVarianteID, T00739_A472CatTramitesDUVarianteVersionId, T00739_A2053CamposTramiteId, T00739_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               T007310_A7CveFteMT, T007310_A459CatTramitesDUId, T007310_A460CatTramitesDUVarianteID, T007310_A472CatTramitesDUVarianteVersionId, T007310_A2053CamposTramiteId, T007310_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               T007311_A7CveFteMT, T007311_A459CatTramitesDUId, T007311_A460CatTramitesDUVarianteID, T007311_A472CatTramitesDUVarianteVersionId, T007311_A2053CamposTramiteId, T007311_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007315_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               T007316_A7CveFteMT, T007316_A459CatTramitesDUId, T007316_A460CatTramitesDUVarianteID, T007316_A472CatTramitesDUVarianteVersionId, T007316_A2053CamposTramiteId, T007316_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               T007317_A7CveFteMT
               }
            }
         );
         // Set after pr_default is built, replacing the "" given to AV19Pgmname earlier in this
         // method.
         AV19Pgmname = "LANDADOR.CatTramiteDatosCobro";
      }
   }

}
