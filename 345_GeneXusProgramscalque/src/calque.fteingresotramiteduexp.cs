/*
 * Sets up a data-entry web form over records built from CveFteMT, CveEjeMT, CatTramitesDUId and
 * CatTramitesDUVarianteID, plus optional DerechoId and SancionId values and several descriptions.
 * InitializeDynEvents maps client events to server handlers and lists which fields each handler
 * reads and sends back. initialize resets every string to empty and allocates one-element result
 * buffers, then builds pr_default with those buffers. pr_default must exist before any statement
 * runs, and cleanup later flushes output and closes the statements that CloseOpenCursors lists.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Web.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Artech;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered with two calls. The first fragment opens the description with the
      /// handler and its iparms, and the second appends ",oparms:[...]}" to close it. The fragments
      /// form one well-formed description only when they are joined in this order, so keep each
      /// pair together when adding or removing fields.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // postForm:true submits the whole form to UserMainFullajax. The empty oparms list means
         // no field is pushed back as a direct result of this event.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // A change to CveFteMT sends its value with the '@!' picture, along with the dynamic
         // CatTramitesDUId control. Both are returned, so the dependent CatTramitesDUId list can
         // be rebuilt for the new source value.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // The inputs include CveEjeMT and the fields it depends on, but oparms is empty. This
         // handler returns no field values to the page.
         setEventMetadata("VALID_CVEEJEMT","{handler:'Valid_Cveejemt',iparms:[{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEEJEMT",",oparms:[]}");
         // The description is both an input and an output, so the handler can overwrite what the
         // page shows after it looks up the chosen CatTramitesDUId.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]}");
         // Inputs are the four key-like fields plus Gx_mode. The outputs cover every data field,
         // each matching Z copy, Gx_mode, and the Enabled state of BTN_DELETE and BTN_ENTER. A
         // complete variant selection can therefore refill the whole form, change its mode and
         // switch which buttons are usable. Any new data field probably belongs in this output
         // list.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A10CveEjeMT',fld:'CVEEJEMT',pic:'ZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A645FteIngresoTramiteDUDerechoId',fld:'FTEINGRESOTRAMITEDUDERECHOID',pic:'ZZZZZZZZZ9'},{av:'A647FteIngresoTramiteDUSancionId',fld:'FTEINGRESOTRAMITEDUSANCIONID',pic:'ZZZZZZZZZ9'},{av:'A646FteIngresoTramiteDUDerechoDescripcion',fld:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',pic:''},{av:'A648FteIngresoTramiteDUSancionDescripcion',fld:'FTEINGRESOTRAMITEDUSANCIONDESCRIPCION',pic:''},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z10CveEjeMT'},{av:'Z460CatTramitesDUVarianteID'},{av:'Z645FteIngresoTramiteDUDerechoId'},{av:'Z647FteIngresoTramiteDUSancionId'},{av:'Z646FteIngresoTramiteDUDerechoDescripcion'},{av:'Z648FteIngresoTramiteDUSancionDescripcion'},{av:'Z459CatTramitesDUId'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z470CatTramitesDUVarianteDescripcion'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // DerechoId uses a ten-digit picture 'ZZZZZZZZZ9', matching its long buffers. Only its
         // description is sent back.
         setEventMetadata("VALID_FTEINGRESOTRAMITEDUDERECHOID","{handler:'Valid_Fteingresotramiteduderechoid',iparms:[{av:'A645FteIngresoTramiteDUDerechoId',fld:'FTEINGRESOTRAMITEDUDERECHOID',pic:'ZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A646FteIngresoTramiteDUDerechoDescripcion',fld:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',pic:''}]");
         setEventMetadata("VALID_FTEINGRESOTRAMITEDUDERECHOID",",oparms:[{av:'A646FteIngresoTramiteDUDerechoDescripcion',fld:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',pic:''}]}");
         // This mirrors the Derecho event for SancionId. It sends the same context fields and
         // returns only the Sancion description.
         setEventMetadata("VALID_FTEINGRESOTRAMITEDUSANCIONID","{handler:'Valid_Fteingresotramitedusancionid',iparms:[{av:'A647FteIngresoTramiteDUSancionId',fld:'FTEINGRESOTRAMITEDUSANCIONID',pic:'ZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A648FteIngresoTramiteDUSancionDescripcion',fld:'FTEINGRESOTRAMITEDUSANCIONDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_FTEINGRESOTRAMITEDUSANCIONID",",oparms:[{av:'A648FteIngresoTramiteDUSancionDescripcion',fld:'FTEINGRESOTRAMITEDUSANCIONDESCRIPCION',pic:''}]}");
      }

      /// <summary>
      /// Output is flushed before cursors close, and connections are closed only when IsMain is
      /// true. When the form runs as a non-main object, the connections stay open for whatever is
      /// running it.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Each number is a position in the statement array passed to DataStoreProvider in
      /// initialize, counted from zero. Position n holds the buffers of T004X(n+2). For example,
      /// close(1) targets the T004X3 statement and close(28) targets T004X30. The list is not in
      /// numeric order and names 13 of the 33 positions.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Position 1 is T004X3, the statement whose buffers hold all eight record columns.
         pr_default.close(1);
         pr_default.close(28);
         pr_default.close(25);
         pr_default.close(31);
         // Positions 19 through 22 are T004X21 to T004X24, each returning a single description,
         // with a null flag for the CatTramitesDU one.
         pr_default.close(21);
         pr_default.close(32);
         pr_default.close(22);
         pr_default.close(29);
         pr_default.close(26);
         pr_default.close(19);
         pr_default.close(30);
         pr_default.close(27);
         pr_default.close(20);
      }

      /// <summary>
      /// Must run before any statement executes, because pr_default is created at its end and is
      /// bound to the buffer arrays allocated above it.
      /// </summary>
      public override void initialize( )
      {
         // String state starts as empty rather than null, including the current (A), previous (Z)
         // and ZZ copies of CveFteMT and the descriptions.
         sPrefix = "";
         Z7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so any form settings from an earlier request
         // do not carry over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         A648FteIngresoTramiteDUSancionDescripcion = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty. The VALID_CATTRAMITESDUVARIANTEID event both reads and returns
         // this mode through the vMODE field.
         Gx_mode = "";
         A461CatTramitesDUDescripcion = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z646FteIngresoTramiteDUDerechoDescripcion = "";
         Z648FteIngresoTramiteDUSancionDescripcion = "";
         // Each T004X9 array has exactly one element, which holds one column of the current row.
         // The statement returns thirteen columns, covering all key and data fields plus the four
         // descriptions.
         T004X9_A461CatTramitesDUDescripcion = new string[] {""} ;
         // The paired n-prefixed bool arrays exist only for columns that may be null:
         // CatTramitesDUDescripcion, DerechoId and SancionId. Code reading those columns needs the
         // flag to tell a null apart from an empty or zero value.
         T004X9_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X9_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004X9_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T004X9_A648FteIngresoTramiteDUSancionDescripcion = new string[] {""} ;
         T004X9_A7CveFteMT = new string[] {""} ;
         // Numeric buffers are allocated as new short[1], int[1] or long[1], so they start at zero
         // until a row is fetched.
         T004X9_A10CveEjeMT = new short[1] ;
         T004X9_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         T004X9_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         T004X9_A647FteIngresoTramiteDUSancionId = new long[1] ;
         T004X9_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         T004X9_A459CatTramitesDUId = new int[1] ;
         T004X9_A460CatTramitesDUVarianteID = new short[1] ;
         // T004X5 and T004X6 each fetch only a Derecho or Sancion description, separate from the
         // full-row statements.
         T004X5_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T004X6_A648FteIngresoTramiteDUSancionDescripcion = new string[] {""} ;
         T004X4_A7CveFteMT = new string[] {""} ;
         T004X7_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004X7_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X8_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004X10_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T004X11_A648FteIngresoTramiteDUSancionDescripcion = new string[] {""} ;
         T004X12_A7CveFteMT = new string[] {""} ;
         T004X13_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004X13_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X14_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004X15_A7CveFteMT = new string[] {""} ;
         T004X15_A10CveEjeMT = new short[1] ;
         T004X15_A459CatTramitesDUId = new int[1] ;
         T004X15_A460CatTramitesDUVarianteID = new short[1] ;
         // T004X3 and T004X2 share the same eight-column layout of key fields, optional ids and
         // their null flags, without descriptions.
         T004X3_A7CveFteMT = new string[] {""} ;
         T004X3_A10CveEjeMT = new short[1] ;
         T004X3_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         T004X3_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         T004X3_A647FteIngresoTramiteDUSancionId = new long[1] ;
         T004X3_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         T004X3_A459CatTramitesDUId = new int[1] ;
         T004X3_A460CatTramitesDUVarianteID = new short[1] ;
         // sMode167 starts empty and is a string field separate from Gx_mode.
         sMode167 = "";
         // T004X15, T004X16, T004X17 and T004X25 each return only the four fields CveFteMT,
         // CveEjeMT, CatTramitesDUId and CatTramitesDUVarianteID.
         T004X16_A7CveFteMT = new string[] {""} ;
         T004X16_A10CveEjeMT = new short[1] ;
         T004X16_A459CatTramitesDUId = new int[1] ;
         T004X16_A460CatTramitesDUVarianteID = new short[1] ;
         T004X17_A7CveFteMT = new string[] {""} ;
         T004X17_A10CveEjeMT = new short[1] ;
         T004X17_A459CatTramitesDUId = new int[1] ;
         T004X17_A460CatTramitesDUVarianteID = new short[1] ;
         T004X2_A7CveFteMT = new string[] {""} ;
         T004X2_A10CveEjeMT = new short[1] ;
         T004X2_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         T004X2_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         T004X2_A647FteIngresoTramiteDUSancionId = new long[1] ;
         T004X2_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         T004X2_A459CatTramitesDUId = new int[1] ;
         T004X2_A460CatTramitesDUVarianteID = new short[1] ;
         T004X21_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004X21_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X22_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004X23_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T004X24_A648FteIngresoTramiteDUSancionDescripcion = new string[] {""} ;
         T004X25_A7CveFteMT = new string[] {""} ;
         T004X25_A10CveEjeMT = new short[1] ;
         T004X25_A459CatTramitesDUId = new int[1] ;
         T004X25_A460CatTramitesDUVarianteID = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Two string collections are allocated here, so they exist before any code adds entries
         // to them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T004X26 is the only buffer set pairing CveFteMT with CatTramitesDUId and its nullable
         // description.
         T004X26_A7CveFteMT = new string[] {""} ;
         T004X26_A459CatTramitesDUId = new int[1] ;
         T004X26_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004X26_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X27_A7CveFteMT = new string[] {""} ;
         T004X28_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004X28_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X29_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004X30_A7CveFteMT = new string[] {""} ;
         T004X31_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004X31_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004X32_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // The ZZ copies of the key and descriptions are reset along with the A and Z copies, so
         // all three start empty for each initialization.
         ZZ7CveFteMT = "";
         ZZ646FteIngresoTramiteDUDerechoDescripcion = "";
         ZZ648FteIngresoTramiteDUSancionDescripcion = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         // T004X33 and T004X34 are the last two statements, at positions 31 and 32.
         // CloseOpenCursors closes both of them.
         T004X33_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T004X34_A648FteIngresoTramiteDUSancionDescripcion = new string[] {""} ;
         // The outer array's order fixes each statement's number, so inserting or removing an
         // entry shifts every later position that the close calls and other statement calls rely
         // on. Each inner array lists that statement's buffers in result-column order. For
         // example, position 0 is T004X2 with eight buffers, and position 7 is T004X9 with
         // thirteen. Positions 16 to 18 are empty arrays, so those statements return no columns.
         // The provider receives these exact array instances, which the T004X fields also
         // reference.
         pr_default = new DataStoreProvider(context, new calque.fteingresotramiteduexp__default(),
            new Object[][] {
                new Object[] {
               T004X2_A7CveFteMT, T004X2_A10CveEjeMT, T004X2_A645FteIngresoTramiteDUDerechoId, T004X2_n645FteIngresoTramiteDUDerechoId, T004X2_A647FteIngresoTramiteDUSancionId, T004X2_n647FteIngresoTramiteDUSancionId, T004X2_A459CatTramitesDUId, T004X2_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T004X3_A7CveFteMT, T004X3_A10CveEjeMT, T004X3_A645FteIngresoTramiteDUDerechoId, T004X3_n645FteIngresoTramiteDUDerechoId, T004X3_A647FteIngresoTramiteDUSancionId, T004X3_n647FteIngresoTramiteDUSancionId, T004X3_A459CatTramitesDUId, T004X3_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T004X4_A7CveFteMT
               }
               , new Object[] {
               T004X5_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T004X6_A648FteIngresoTramiteDUSancionDescripcion
               }
               , new Object[] {
               T004X7_A461CatTramitesDUDescripcion, T004X7_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004X8_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004X9_A461CatTramitesDUDescripcion, T004X9_n461CatTramitesDUDescripcion, T004X9_A470CatTramitesDUVarianteDescripcion, T004X9_A646FteIngresoTramiteDUDerechoDescripcion, T004X9_A648FteIngresoTramiteDUSancionDescripcion, T004X9_A7CveFteMT, T004X9_A10CveEjeMT, T004X9_A645FteIngresoTramiteDUDerechoId, T004X9_n645FteIngresoTramiteDUDerechoId, T004X9_A647FteIngresoTramiteDUSancionId,
               T004X9_n647FteIngresoTramiteDUSancionId, T004X9_A459CatTramitesDUId, T004X9_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T004X10_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T004X11_A648FteIngresoTramiteDUSancionDescripcion
               }
               , new Object[] {
               T004X12_A7CveFteMT
               }
               , new Object[] {
               T004X13_A461CatTramitesDUDescripcion, T004X13_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004X14_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004X15_A7CveFteMT, T004X15_A10CveEjeMT, T004X15_A459CatTramitesDUId, T004X15_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T004X16_A7CveFteMT, T004X16_A10CveEjeMT, T004X16_A459CatTramitesDUId, T004X16_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T004X17_A7CveFteMT, T004X17_A10CveEjeMT, T004X17_A459CatTramitesDUId, T004X17_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004X21_A461CatTramitesDUDescripcion, T004X21_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004X22_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004X23_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T004X24_A648FteIngresoTramiteDUSancionDescripcion
               }
               , new Object[] {
               T004X25_A7CveFteMT, T004X25_A10CveEjeMT, T004X25_A459CatTramitesDUId, T004X25_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T004X26_A7CveFteMT, T004X26_A459CatTramitesDUId, T004X26_A461CatTramitesDUDescripcion, T004X26_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004X27_A7CveFteMT
               }
               , new Object[] {
               T004X28_A461CatTramitesDUDescripcion, T004X28_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004X29_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004X30_A7CveFteMT
               }
               , new Object[] {
               T004X31_A461CatTramitesDUDescripcion, T004X31_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004X32_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004X33_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T004X34_A648FteIngresoTramiteDUSancionDescripcion
               }
            }
         );
      }

   }

}
