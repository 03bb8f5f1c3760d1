/*
 * Sets up and tears down the server-side state of a web page for records that carry CveFteMT,
 * CatTramitesDUId, CatTramitesDUVarianteID, CatTramiteVarianteParticipacionId and
 * TipoObraParticipacionId. InitializeDynEvents declares, for each client event and field
 * validation, which form fields are posted to the server and which are sent back. initialize must
 * run before any data access: it empties the string fields, creates the form and context objects,
 * and allocates one-element buffers for every query, handing them to pr_default. cleanup flushes
 * pending output, then closes cursors through CloseOpenCursors and, on the main request only, the
 * database connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteparticipacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the parameter lists of every event the page can raise from the browser: the
      /// full-page ENTER and REFRESH, the AFTER TRN step and one VALID_ entry per validated field.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event is registered by two calls under the same name: the first string opens the
         // object with the handler and iparms and leaves it unclosed, and the second begins with
         // ",oparms" and closes the brace, so the two pieces join into one definition and must
         // keep this order. Each entry maps a variable (av) to a form field (fld) with its picture
         // (pic), for example 'ZZZZZZZ9' zero-suppresses up to eight digits.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramiteVarianteParticipacionId',fld:'vCATTRAMITEVARIANTEPARTICIPACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("ENTER",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         // REFRESH posts the same key variables as ENTER, but without postForm, and returns the
         // same five record fields. Only the vMODE and key variable entries in ENTER and REFRESH
         // carry hsh:true.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramiteVarianteParticipacionId',fld:'vCATTRAMITEVARIANTEPARTICIPACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         // The AFTER TRN step is bound to handler E121G2 and carries only the record fields and
         // the two dynamic combo controls, not the key variables.
         setEventMetadata("AFTER TRN","{handler:'E121G2',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         // Of all the validations, only the one for the participation type also sends and returns
         // the type's description and the EsDROSiNo combo, so changing that field refreshes both
         // on the client.
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID","{handler:'Valid_Tipoobraparticipacionid',iparms:[{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_TIPOOBRAPARTICIPACIONID",",oparms:[{av:'A423TipoObraParticipacionDescripcion',fld:'TIPOOBRAPARTICIPACIONDESCRIPCION',pic:''},{av:'cmbTipoObraParticipacionEsDROSiNo'},{av:'A457TipoObraParticipacionEsDROSiNo',fld:'TIPOOBRAPARTICIPACIONESDROSINO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         // The CveFteMT validation takes CatTramitesDUVarianteID as an input, but that field is
         // absent from the returned oparms list.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITEVARIANTEPARTICIPACIONID","{handler:'Valid_Cattramitevarianteparticipacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITEVARIANTEPARTICIPACIONID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynTipoObraParticipacionId'},{av:'A422TipoObraParticipacionId',fld:'TIPOOBRAPARTICIPACIONID',pic:'ZZZZZZZ9'}]}");
      }

      /// <summary>
      /// Releases per-request resources; runs after the page has produced its response.
      /// </summary>
      public override void cleanup( )
      {
         // Output is flushed before cursors and connections are closed, so buffered content is
         // written while the request is still intact.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program; otherwise they stay
         // open for the caller that owns them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only the cursors at indexes 1, 18, 13 and 17 in pr_default; the other query slots
      /// are not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The index matches the position in the buffer array given to pr_default in initialize,
         // so 1 is the slot filled into the T001G3 buffers and 18 the slot for T001G20.
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(13);
         pr_default.close(17);
      }

      /// <summary>
      /// Resets every field to an empty or new value; pr_default is built here, so no query can run
      /// until this method has been called.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null, so later concatenations and comparisons
         // have a defined value.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A423TipoObraParticipacionDescripcion = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         AV16Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode56 is one of the mode strings, kept separate from Gx_mode.
         sMode56 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context, transaction context and attribute objects are all bound to the current
         // request context, and AV13WebSession is the session of that same request.
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV13WebSession = context.GetSession();
         AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Z423TipoObraParticipacionDescripcion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         // Each T001Gn array has one element because the provider writes the current row's value
         // into element [0] on every fetch; the number after T001G names the query and the rest
         // names the column it receives.
         T001G4_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001G4_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001G6_A626CatTramiteVarianteParticipacionId = new int[1] ;
         T001G6_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001G6_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001G6_A7CveFteMT = new string[] {""} ;
         T001G6_A422TipoObraParticipacionId = new int[1] ;
         T001G6_A459CatTramitesDUId = new int[1] ;
         T001G6_A460CatTramitesDUVarianteID = new short[1] ;
         T001G5_A7CveFteMT = new string[] {""} ;
         T001G7_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001G7_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001G8_A7CveFteMT = new string[] {""} ;
         T001G9_A7CveFteMT = new string[] {""} ;
         T001G9_A459CatTramitesDUId = new int[1] ;
         T001G9_A460CatTramitesDUVarianteID = new short[1] ;
         T001G9_A626CatTramiteVarianteParticipacionId = new int[1] ;
         T001G3_A626CatTramiteVarianteParticipacionId = new int[1] ;
         T001G3_A7CveFteMT = new string[] {""} ;
         T001G3_A422TipoObraParticipacionId = new int[1] ;
         T001G3_A459CatTramitesDUId = new int[1] ;
         T001G3_A460CatTramitesDUVarianteID = new short[1] ;
         T001G10_A7CveFteMT = new string[] {""} ;
         T001G10_A459CatTramitesDUId = new int[1] ;
         T001G10_A460CatTramitesDUVarianteID = new short[1] ;
         T001G10_A626CatTramiteVarianteParticipacionId = new int[1] ;
         T001G11_A7CveFteMT = new string[] {""} ;
         T001G11_A459CatTramitesDUId = new int[1] ;
         T001G11_A460CatTramitesDUVarianteID = new short[1] ;
         T001G11_A626CatTramiteVarianteParticipacionId = new int[1] ;
         T001G2_A626CatTramiteVarianteParticipacionId = new int[1] ;
         T001G2_A7CveFteMT = new string[] {""} ;
         T001G2_A422TipoObraParticipacionId = new int[1] ;
         T001G2_A459CatTramitesDUId = new int[1] ;
         T001G2_A460CatTramitesDUVarianteID = new short[1] ;
         // Buffers for T001G15 through T001G20 follow the same one-element pattern as the earlier
         // queries.
         T001G15_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001G15_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001G16_A7CveFteMT = new string[] {""} ;
         T001G16_A459CatTramitesDUId = new int[1] ;
         T001G16_A460CatTramitesDUVarianteID = new short[1] ;
         T001G16_A626CatTramiteVarianteParticipacionId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T001G17_A7CveFteMT = new string[] {""} ;
         T001G17_A459CatTramitesDUId = new int[1] ;
         // T001G17 reads the description into a string buffer and, beside it, into a bool buffer
         // named with an n prefix, filled at the same fetch.
         T001G17_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001G17_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001G18_A7CveFteMT = new string[] {""} ;
         T001G18_A422TipoObraParticipacionId = new int[1] ;
         T001G18_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001G19_A7CveFteMT = new string[] {""} ;
         T001G20_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001G20_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // The nested array gives one entry per query in slot order, 0 for T001G2 up to 18 for
         // T001G20, and each inner array lists its buffers in the order the query returns columns.
         // The entries at slots 10, 11 and 12 are empty, so those statements fill no buffers.
         // Moving or removing an entry shifts the slot numbers used by close and by every other
         // call on pr_default.
         pr_default = new DataStoreProvider(context, new cattramitevarianteparticipacion__default(),
            new Object[][] {
                new Object[] {
               T001G2_A626CatTramiteVarianteParticipacionId, T001G2_A7CveFteMT, T001G2_A422TipoObraParticipacionId, T001G2_A459CatTramitesDUId, T001G2_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T001G3_A626CatTramiteVarianteParticipacionId, T001G3_A7CveFteMT, T001G3_A422TipoObraParticipacionId, T001G3_A459CatTramitesDUId, T001G3_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T001G4_A423TipoObraParticipacionDescripcion, T001G4_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T001G5_A7CveFteMT
               }
               , new Object[] {
               T001G6_A626CatTramiteVarianteParticipacionId, T001G6_A423TipoObraParticipacionDescripcion, T001G6_A457TipoObraParticipacionEsDROSiNo, T001G6_A7CveFteMT, T001G6_A422TipoObraParticipacionId, T001G6_A459CatTramitesDUId, T001G6_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T001G7_A423TipoObraParticipacionDescripcion, T001G7_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T001G8_A7CveFteMT
               }
               , new Object[] {
               T001G9_A7CveFteMT, T001G9_A459CatTramitesDUId, T001G9_A460CatTramitesDUVarianteID, T001G9_A626CatTramiteVarianteParticipacionId
               }
               , new Object[] {
               T001G10_A7CveFteMT, T001G10_A459CatTramitesDUId, T001G10_A460CatTramitesDUVarianteID, T001G10_A626CatTramiteVarianteParticipacionId
               }
               , new Object[] {
               T001G11_A7CveFteMT, T001G11_A459CatTramitesDUId, T001G11_A460CatTramitesDUVarianteID, T001G11_A626CatTramiteVarianteParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001G15_A423TipoObraParticipacionDescripcion, T001G15_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T001G16_A7CveFteMT, T001G16_A459CatTramitesDUId, T001G16_A460CatTramitesDUVarianteID, T001G16_A626CatTramiteVarianteParticipacionId
               }
               , new Object[] {
               T001G17_A7CveFteMT, T001G17_A459CatTramitesDUId, T001G17_A461CatTramitesDUDescripcion, T001G17_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T001G18_A7CveFteMT, T001G18_A422TipoObraParticipacionId, T001G18_A423TipoObraParticipacionDescripcion
               }
               , new Object[] {
               T001G19_A7CveFteMT
               }
               , new Object[] {
               T001G20_A423TipoObraParticipacionDescripcion, T001G20_A457TipoObraParticipacionEsDROSiNo
               }
            }
         );
         // Set after pr_default is created, so AV16Pgmname ends initialize holding this qualified
         // page name instead of the empty string assigned earlier in the method.
         AV16Pgmname = "CALQUE.CatTramiteVarianteParticipacion";
      }
   }

}
