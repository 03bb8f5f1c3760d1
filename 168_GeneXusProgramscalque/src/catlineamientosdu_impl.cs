/*
 * Sets up the catlineamientosdu web form: it registers client event metadata, releases data
 * resources at teardown, and gives every field its starting value. InitializeDynEvents tells each
 * event which handler runs, which form values go in and which come back. initialize allocates
 * single-row buffers for every database statement and only then builds pr_default from them, so it
 * must run before any statement reads into those buffers. cleanup closes a fixed set of pr_default
 * cursors, and closes the context's connections only when this object IsMain.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs.calque
{
   public partial class catlineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two consecutive setEventMetadata calls with the same key. The
      /// first opens the description with the handler and its iparms, and the second closes it with
      /// ",oparms:[...]}". Keep each pair together and in this order, or the two fragments will not
      /// join into one complete description.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) and also sends the mode, key and id
         // variables, each with hsh:true. Its empty oparms mean no value is returned to the page
         // field by field.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV13CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV14CatLineamientosDUId',fld:'vCATLINEAMIENTOSDUID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same variables as ENTER, plus AV11TrnContext. Its pic is empty
         // because it is an object, not a formatted field.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV13CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV14CatLineamientosDUId',fld:'vCATLINEAMIENTOSDUID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN is wired to E123M2 and receives only the mode and the transaction context,
         // not the record key.
         setEventMetadata("AFTER TRN","{handler:'E123M2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // The pic strings are edit masks that match each field's type. '@!' goes with the string
         // key A7CveFteMT, 'ZZZZZZZ9' with the int ids (up to 8 digits), and 'ZZ9' with
         // A460CatTramitesDUVarianteID, which is a short, as its T003M27 buffer shows. Entries
         // with only av, such as dynCatTramitesDUId, pass the dynamic control itself, not a field
         // value.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Validating the id field sends the key and both tramite selections.
         setEventMetadata("VALID_CATLINEAMIENTOSDUID","{handler:'Valid_Catlineamientosduid',iparms:[{av:'A1269CatLineamientosDUId',fld:'CATLINEAMIENTOSDUID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A1277CatLineamientosDUNumeroLineamiento',fld:'CATLINEAMIENTOSDUNUMEROLINEAMIENTO',pic:'ZZZZZZZ9'}]");
         // This is one of only two validators with non-empty oparms: it returns
         // A1277CatLineamientosDUNumeroLineamiento, so a change of id can update that number on
         // the page.
         setEventMetadata("VALID_CATLINEAMIENTOSDUID",",oparms:[{av:'A1277CatLineamientosDUNumeroLineamiento',fld:'CATLINEAMIENTOSDUNUMEROLINEAMIENTO',pic:'ZZZZZZZ9'}]}");
         // These three validators take no inputs and return nothing, so their handlers work only
         // with state already on the server.
         setEventMetadata("VALID_CATLINEAMIENTOSDUALTAFECHA","{handler:'Valid_Catlineamientosdualtafecha',iparms:[]");
         setEventMetadata("VALID_CATLINEAMIENTOSDUALTAFECHA",",oparms:[]}");
         setEventMetadata("VALID_CATLINEAMIENTOSDUNUMEROLINEAMIENTO","{handler:'Valid_Catlineamientosdunumerolineamiento',iparms:[]");
         setEventMetadata("VALID_CATLINEAMIENTOSDUNUMEROLINEAMIENTO",",oparms:[]}");
         setEventMetadata("VALID_CATLINEAMIENTOSDUDETALLEID","{handler:'Valid_Catlineamientosdudetalleid',iparms:[]");
         setEventMetadata("VALID_CATLINEAMIENTOSDUDETALLEID",",oparms:[]}");
         // Validating CatTramitesDUId sends the tramite and variant controls together, because the
         // variant choice depends on the tramite.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         // The returned oparms list the variant control and A460, so choosing another tramite can
         // reload the variant list and reset its value in the same round trip.
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]}");
         // Validating the variant sends the same inputs as the tramite validator but returns
         // nothing.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         // The detail puesto validator is registered under the key "NULL" rather than a VALID_
         // name, and it takes no parameters.
         setEventMetadata("NULL","{handler:'Valid_Catlineamientosdudetallepuesto',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Teardown order matters: buffered output is flushed first, then cursors are released, and
      /// connections are closed last, only after nothing else still needs them.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the shared context connections; a nested instance leaves
         // them open for its owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The numbers are cursor indexes within pr_default. Only these five are closed here, so a
      /// statement added elsewhere that stays open after use must be added to this list too.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(5);
         pr_default.close(26);
      }

      /// <summary>
      /// Every string field starts as "" and every date as DateTime.MinValue, so rendering and
      /// comparisons never meet null. Object fields get fresh instances bound to the current
      /// context where their constructors take one.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV13CveFteMT = "";
         Z7CveFteMT = "";
         // The Z-prefixed fields are initialised the same way as the matching A-prefixed fields.
         Z1271CatLineamientosDUAltaFecha = DateTime.MinValue;
         Z1270CatLineamientosDUTipoLineamiento = "";
         Z1273CatLineamientosDUDetalleDescripcion = "";
         Z1276CatLineamientosDUDetallePuesto = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1270CatLineamientosDUTipoLineamiento = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         ucDvpanel_tableleaflevel_catlineamientosdudetalle = new GXUserControl();
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A1271CatLineamientosDUAltaFecha = DateTime.MinValue;
         Gridlevel_catlineamientosdudetalleContainer = new GXWebGrid( context);
         Gridlevel_catlineamientosdudetalleColumn = new GXWebColumn();
         A1273CatLineamientosDUDetalleDescripcion = "";
         A1276CatLineamientosDUDetallePuesto = "";
         sMode135 = "";
         sStyleString = "";
         AV7InsertCveFteMT = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Objectcall = "";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Class = "";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode134 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV8WWPContext and AV11TrnContext start as new empty objects, and AV12WebSession holds
         // the current request's session from the context.
         AV8WWPContext = new SdtWWPContext(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV12WebSession = context.GetSession();
         // Each T003Mn_ array is a one-element output buffer for one column of one statement. new
         // int[1] and new short[1] start at 0, and the string and date arrays get an explicit ""
         // or MinValue element, so reading a buffer before any fetch yields those defaults.
         T003M9_A1269CatLineamientosDUId = new int[1] ;
         T003M9_A1271CatLineamientosDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003M9_A1270CatLineamientosDUTipoLineamiento = new string[] {""} ;
         T003M9_A7CveFteMT = new string[] {""} ;
         T003M8_A7CveFteMT = new string[] {""} ;
         T003M10_A7CveFteMT = new string[] {""} ;
         T003M11_A7CveFteMT = new string[] {""} ;
         T003M11_A1269CatLineamientosDUId = new int[1] ;
         T003M7_A1269CatLineamientosDUId = new int[1] ;
         T003M7_A1271CatLineamientosDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003M7_A1270CatLineamientosDUTipoLineamiento = new string[] {""} ;
         T003M7_A7CveFteMT = new string[] {""} ;
         T003M12_A7CveFteMT = new string[] {""} ;
         T003M12_A1269CatLineamientosDUId = new int[1] ;
         T003M13_A7CveFteMT = new string[] {""} ;
         T003M13_A1269CatLineamientosDUId = new int[1] ;
         T003M6_A1269CatLineamientosDUId = new int[1] ;
         T003M6_A1271CatLineamientosDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003M6_A1270CatLineamientosDUTipoLineamiento = new string[] {""} ;
         T003M6_A7CveFteMT = new string[] {""} ;
         T003M17_A7CveFteMT = new string[] {""} ;
         T003M17_A1269CatLineamientosDUId = new int[1] ;
         T003M18_A1269CatLineamientosDUId = new int[1] ;
         T003M18_A1272CatLineamientosDUDetalleId = new int[1] ;
         T003M18_A1273CatLineamientosDUDetalleDescripcion = new string[] {""} ;
         T003M18_A1276CatLineamientosDUDetallePuesto = new string[] {""} ;
         T003M18_A7CveFteMT = new string[] {""} ;
         T003M18_A459CatTramitesDUId = new int[1] ;
         // The n-prefixed bool arrays pair with the A459 and A460 buffers beside them, adding one
         // flag for each of those columns.
         T003M18_n459CatTramitesDUId = new bool[] {false} ;
         T003M18_A460CatTramitesDUVarianteID = new short[1] ;
         T003M18_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003M4_A7CveFteMT = new string[] {""} ;
         GXCCtl = "";
         T003M5_A7CveFteMT = new string[] {""} ;
         T003M19_A7CveFteMT = new string[] {""} ;
         T003M20_A7CveFteMT = new string[] {""} ;
         T003M21_A7CveFteMT = new string[] {""} ;
         T003M21_A1269CatLineamientosDUId = new int[1] ;
         T003M21_A1272CatLineamientosDUDetalleId = new int[1] ;
         T003M3_A1269CatLineamientosDUId = new int[1] ;
         T003M3_A1272CatLineamientosDUDetalleId = new int[1] ;
         T003M3_A1273CatLineamientosDUDetalleDescripcion = new string[] {""} ;
         T003M3_A1276CatLineamientosDUDetallePuesto = new string[] {""} ;
         T003M3_A7CveFteMT = new string[] {""} ;
         T003M3_A459CatTramitesDUId = new int[1] ;
         T003M3_n459CatTramitesDUId = new bool[] {false} ;
         T003M3_A460CatTramitesDUVarianteID = new short[1] ;
         T003M3_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003M2_A1269CatLineamientosDUId = new int[1] ;
         T003M2_A1272CatLineamientosDUDetalleId = new int[1] ;
         T003M2_A1273CatLineamientosDUDetalleDescripcion = new string[] {""} ;
         T003M2_A1276CatLineamientosDUDetallePuesto = new string[] {""} ;
         T003M2_A7CveFteMT = new string[] {""} ;
         T003M2_A459CatTramitesDUId = new int[1] ;
         T003M2_n459CatTramitesDUId = new bool[] {false} ;
         T003M2_A460CatTramitesDUVarianteID = new short[1] ;
         T003M2_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003M25_A7CveFteMT = new string[] {""} ;
         T003M25_A1269CatLineamientosDUId = new int[1] ;
         T003M25_A1272CatLineamientosDUDetalleId = new int[1] ;
         Gridlevel_catlineamientosdudetalleRow = new GXWebRow();
         subGridlevel_catlineamientosdudetalle_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // These two string collections start empty for each request.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The T003M26 buffers carry a tramite id and description, and the T003M27 buffers carry a
         // tramite, variant id and variant description, each with its own bool flag where present.
         T003M26_A7CveFteMT = new string[] {""} ;
         T003M26_A459CatTramitesDUId = new int[1] ;
         T003M26_n459CatTramitesDUId = new bool[] {false} ;
         T003M26_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003M26_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003M27_A7CveFteMT = new string[] {""} ;
         T003M27_A459CatTramitesDUId = new int[1] ;
         T003M27_n459CatTramitesDUId = new bool[] {false} ;
         T003M27_A460CatTramitesDUVarianteID = new short[1] ;
         T003M27_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003M27_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T003M28_A7CveFteMT = new string[] {""} ;
         T003M29_A7CveFteMT = new string[] {""} ;
         T003M30_A7CveFteMT = new string[] {""} ;
         // Built last because the arrays passed here must already be allocated; placing this call
         // earlier would hand the provider null references. The outer array is positional: each
         // inner array lists one statement's output buffers in column order. The empty inner
         // arrays hold positions for statements with no output columns, so removing or reordering
         // any entry would shift every later statement's buffers, and the cursor numbers in
         // CloseOpenCursors, onto the wrong statement.
         pr_default = new DataStoreProvider(context, new catlineamientosdu__default(),
            new Object[][] {
                new Object[] {
               T003M2_A1269CatLineamientosDUId, T003M2_A1272CatLineamientosDUDetalleId, T003M2_A1273CatLineamientosDUDetalleDescripcion, T003M2_A1276CatLineamientosDUDetallePuesto, T003M2_A7CveFteMT, T003M2_A459CatTramitesDUId, T003M2_n459CatTramitesDUId, T003M2_A460CatTramitesDUVarianteID, T003M2_n460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003M3_A1269CatLineamientosDUId, T003M3_A1272CatLineamientosDUDetalleId, T003M3_A1273CatLineamientosDUDetalleDescripcion, T003M3_A1276CatLineamientosDUDetallePuesto, T003M3_A7CveFteMT, T003M3_A459CatTramitesDUId, T003M3_n459CatTramitesDUId, T003M3_A460CatTramitesDUVarianteID, T003M3_n460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003M4_A7CveFteMT
               }
               , new Object[] {
               T003M5_A7CveFteMT
               }
               , new Object[] {
               T003M6_A1269CatLineamientosDUId, T003M6_A1271CatLineamientosDUAltaFecha, T003M6_A1270CatLineamientosDUTipoLineamiento, T003M6_A7CveFteMT
               }
               , new Object[] {
               T003M7_A1269CatLineamientosDUId, T003M7_A1271CatLineamientosDUAltaFecha, T003M7_A1270CatLineamientosDUTipoLineamiento, T003M7_A7CveFteMT
               }
               , new Object[] {
               T003M8_A7CveFteMT
               }
               , new Object[] {
               T003M9_A1269CatLineamientosDUId, T003M9_A1271CatLineamientosDUAltaFecha, T003M9_A1270CatLineamientosDUTipoLineamiento, T003M9_A7CveFteMT
               }
               , new Object[] {
               T003M10_A7CveFteMT
               }
               , new Object[] {
               T003M11_A7CveFteMT, T003M11_A1269CatLineamientosDUId
               }
               , new Object[] {
               T003M12_A7CveFteMT, T003M12_A1269CatLineamientosDUId
               }
               , new Object[] {
               T003M13_A7CveFteMT, T003M13_A1269CatLineamientosDUId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003M17_A7CveFteMT, T003M17_A1269CatLineamientosDUId
               }
               , new Object[] {
               T003M18_A1269CatLineamientosDUId, T003M18_A1272CatLineamientosDUDetalleId, T003M18_A1273CatLineamientosDUDetalleDescripcion, T003M18_A1276CatLineamientosDUDetallePuesto, T003M18_A7CveFteMT, T003M18_A459CatTramitesDUId, T003M18_n459CatTramitesDUId, T003M18_A460CatTramitesDUVarianteID, T003M18_n460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003M19_A7CveFteMT
               }
               , new Object[] {
               T003M20_A7CveFteMT
               }
               , new Object[] {
               T003M21_A7CveFteMT, T003M21_A1269CatLineamientosDUId, T003M21_A1272CatLineamientosDUDetalleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003M25_A7CveFteMT, T003M25_A1269CatLineamientosDUId, T003M25_A1272CatLineamientosDUDetalleId
               }
               , new Object[] {
               T003M26_A7CveFteMT, T003M26_A459CatTramitesDUId, T003M26_A461CatTramitesDUDescripcion, T003M26_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003M27_A7CveFteMT, T003M27_A459CatTramitesDUId, T003M27_A460CatTramitesDUVarianteID, T003M27_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003M28_A7CveFteMT
               }
               , new Object[] {
               T003M29_A7CveFteMT
               }
               , new Object[] {
               T003M30_A7CveFteMT
               }
            }
         );
      }

   }

}
