/*
 * Implements part of a web transaction handler for a payment-request record keyed by CveFteMT and
 * SPagoTramiteSolicitudId. It covers the Ajax validation of the linked Mi Trámite, the event
 * metadata the client uses to call handlers, cursor and connection cleanup, and field
 * initialization. The A-prefixed attribute fields are state shared by all members. The pr_default
 * data store runs numbered cursors and writes each result row into the one-element T003J* arrays
 * that initialize registers. initialize therefore has to run before any validation or cursor call,
 * because it creates pr_default and every result buffer.
 */
using System;

using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class spagotramitesolicitud : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the Mi Trámite row for the pair (A7CveFteMT, A932MiTramiteSolicitudId) through
      /// cursor 11. It copies the row's folio and description into attribute fields and gets the
      /// derived procedure description from the obtenerdescripcionctramite procedure. It then sends
      /// the three values back to the client as the outputs declared for
      /// VALID_MITRAMITESOLICITUDID.
      /// </summary>
      public void Valid_Mitramitesolicitudid( )
      {
         /* Using cursor T003J13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // A cursor status of 101 is handled as "no matching row". The user sees a
         // ForeignKeyNotFound message, AnyError is set, and focus moves to the CveFteMT control
         // because that field is the first part of the key that failed.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // The last argument "CVEFTEMT" ties the message to the CveFteMT field, which matches
            // the focus target set two lines below.
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Cursor index 11 is the twelfth entry in the buffer table built in initialize, which is
         // the T003J13 pair. Its single row always lands in element 0.
         A978MiTramiteSolicitudFolio = T003J13_A978MiTramiteSolicitudFolio[0];
         A979MiTramiteSolicitudDescripcion = T003J13_A979MiTramiteSolicitudDescripcion[0];
         // Cursor 11 is closed as soon as its row has been read. CloseOpenCursors also closes it
         // during cleanup.
         pr_default.close(11);
         GXt_char1 = A1248SPagoTramiteSolicitudtramiteDescripcion;
         // The procedure returns its result through the out parameter GXt_char1, which is copied
         // into A1248SPagoTramiteSolicitudtramiteDescripcion on the next line. The procedure takes
         // the same key pair as the cursor.
         new obtenerdescripcionctramite(context ).execute(  A7CveFteMT,  A932MiTramiteSolicitudId, out  GXt_char1) ;
         A1248SPagoTramiteSolicitudtramiteDescripcion = GXt_char1;
         dynload_actions( ) ;
         // AssignAttri sends each value to the client under its attribute name. RTrim strips
         // trailing blanks, so padded character values arrive without trailing spaces.
         AssignAttri("", false, "A978MiTramiteSolicitudFolio", StringUtil.RTrim( A978MiTramiteSolicitudFolio));
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion));
         AssignAttri("", false, "A1248SPagoTramiteSolicitudtramiteDescripcion", StringUtil.RTrim( A1248SPagoTramiteSolicitudtramiteDescripcion));
      }

      /// <summary>
      /// Returns true only when Gx_mode is exactly "DSP". StrCmp returns 0 on equality, so any
      /// other mode text, including an empty string, gives false.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Unconditionally reports that this handler accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers client event descriptions. Each event is given in two calls: the first opens the
      /// text with the handler name and iparms, and the second appends the oparms and the closing
      /// brace. Both calls are needed, in this order, or the description is left incomplete. The
      /// fld values are the client field names, and pic is the display picture for each value.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form along with the mode and both key variables. The hsh:true
         // flag is set on all three variables.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8SPagoTramiteSolicitudId',fld:'vSPAGOTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same three variables plus the total amount, date and time fields.
         // None of these are returned.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8SPagoTramiteSolicitudId',fld:'vSPAGOTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A1256SPagoTramiteSolicitudTotalImporte',fld:'SPAGOTRAMITESOLICITUDTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1250SPagoTramiteSolicitudFecha',fld:'SPAGOTRAMITESOLICITUDFECHA',pic:''},{av:'A1251SPagoTramiteSolicitudHora',fld:'SPAGOTRAMITESOLICITUDHORA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN and the validation events for the id, CveFteMT, due date and status declare
         // no inputs or outputs.
         setEventMetadata("AFTER TRN","{handler:'E123J2',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // The 'DOREDIRECCIONARCOATL' action sends the composite key of the current record
         // (CveFteMT and SPagoTramiteSolicitudId) to handler E133J2.
         setEventMetadata("'DOREDIRECCIONARCOATL'","{handler:'E133J2',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1247SPagoTramiteSolicitudId',fld:'SPAGOTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("'DOREDIRECCIONARCOATL'",",oparms:[]}");
         setEventMetadata("VALID_SPAGOTRAMITESOLICITUDID","{handler:'Valid_Spagotramitesolicitudid',iparms:[]");
         setEventMetadata("VALID_SPAGOTRAMITESOLICITUDID",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // VALID_MITRAMITESOLICITUDID declares outputs here. They are the same three attributes
         // that Valid_Mitramitesolicitudid passes to AssignAttri, so a change to that method's
         // outputs has to be reflected in this metadata too.
         setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A978MiTramiteSolicitudFolio',fld:'MITRAMITESOLICITUDFOLIO',pic:''},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'A1248SPagoTramiteSolicitudtramiteDescripcion',fld:'SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A978MiTramiteSolicitudFolio',fld:'MITRAMITESOLICITUDFOLIO',pic:''},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'A1248SPagoTramiteSolicitudtramiteDescripcion',fld:'SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_SPAGOTRAMITESOLICITUDVENCIMIENTOFECHA","{handler:'Valid_Spagotramitesolicitudvencimientofecha',iparms:[]");
         setEventMetadata("VALID_SPAGOTRAMITESOLICITUDVENCIMIENTOFECHA",",oparms:[]}");
         setEventMetadata("VALID_SPAGOTRAMITESOLICITUDESTATUS","{handler:'Valid_Spagotramitesolicitudestatus',iparms:[]");
         setEventMetadata("VALID_SPAGOTRAMITESOLICITUDESTATUS",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors. Connections are closed only when
      /// IsMain is set, so an embedded instance leaves the shared connections open for its caller.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, which fills the T003J3 buffers, and cursor 11, which fills the T003J13
      /// buffers.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Sets every string field to "" and every date field to DateTime.MinValue. It creates the
      /// form, user control, context and session objects, then builds the result buffers and the
      /// data store provider that uses them.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         Z1249SPagoTramiteSolicitudUsuario = "";
         Z1250SPagoTramiteSolicitudFecha = DateTime.MinValue;
         Z1251SPagoTramiteSolicitudHora = "";
         Z1252SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         Z1253SPagoTramiteSolicitudEstatus = "";
         Z1254SPagoTramiteSolicitudReciboSerie = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1253SPagoTramiteSolicitudEstatus = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         sStyleString = "";
         lblTextblockspagotramitesolicitudid_Jsonclick = "";
         lblTextblockspagotramitesolicitudfecha_Jsonclick = "";
         A1250SPagoTramiteSolicitudFecha = DateTime.MinValue;
         A1251SPagoTramiteSolicitudHora = "";
         lblTextblockspagotramitesolicitudtramitedescripcion_Jsonclick = "";
         A1248SPagoTramiteSolicitudtramiteDescripcion = "";
         lblTextblockspagotramitesolicitudtotalimporte_Jsonclick = "";
         TempTags = "";
         bttBtnredireccionarcoatl_Jsonclick = "";
         bttBtntrn_enter_Jsonclick = "";
         A978MiTramiteSolicitudFolio = "";
         A979MiTramiteSolicitudDescripcion = "";
         A1249SPagoTramiteSolicitudUsuario = "";
         A1252SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         A1254SPagoTramiteSolicitudReciboSerie = "";
         AV14Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode133 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context, transaction context and attribute objects are all created with the
         // current context. AV11WebSession is taken from context.GetSession().
         AV9WWPContext = new SdtWWPContext(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV11WebSession = context.GetSession();
         AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z978MiTramiteSolicitudFolio = "";
         Z979MiTramiteSolicitudDescripcion = "";
         // Each result buffer is a one-element array because a cursor fetch writes one row into
         // element 0. Numeric buffers start at 0 and string buffers at "".
         T003J4_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T003J4_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T003J5_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003J5_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T003J5_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T003J5_A1249SPagoTramiteSolicitudUsuario = new string[] {""} ;
         T003J5_A1250SPagoTramiteSolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T003J5_A1251SPagoTramiteSolicitudHora = new string[] {""} ;
         T003J5_A1252SPagoTramiteSolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003J5_A1253SPagoTramiteSolicitudEstatus = new string[] {""} ;
         T003J5_A1254SPagoTramiteSolicitudReciboSerie = new string[] {""} ;
         T003J5_A1255SPagoTramiteSolicitudReciboFolio = new long[1] ;
         T003J5_A1256SPagoTramiteSolicitudTotalImporte = new decimal[1] ;
         T003J5_A7CveFteMT = new string[] {""} ;
         T003J5_A932MiTramiteSolicitudId = new long[1] ;
         T003J6_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T003J6_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T003J7_A7CveFteMT = new string[] {""} ;
         T003J7_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003J3_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003J3_A1249SPagoTramiteSolicitudUsuario = new string[] {""} ;
         T003J3_A1250SPagoTramiteSolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T003J3_A1251SPagoTramiteSolicitudHora = new string[] {""} ;
         T003J3_A1252SPagoTramiteSolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003J3_A1253SPagoTramiteSolicitudEstatus = new string[] {""} ;
         T003J3_A1254SPagoTramiteSolicitudReciboSerie = new string[] {""} ;
         T003J3_A1255SPagoTramiteSolicitudReciboFolio = new long[1] ;
         T003J3_A1256SPagoTramiteSolicitudTotalImporte = new decimal[1] ;
         T003J3_A7CveFteMT = new string[] {""} ;
         T003J3_A932MiTramiteSolicitudId = new long[1] ;
         T003J8_A7CveFteMT = new string[] {""} ;
         T003J8_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003J9_A7CveFteMT = new string[] {""} ;
         T003J9_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003J2_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003J2_A1249SPagoTramiteSolicitudUsuario = new string[] {""} ;
         T003J2_A1250SPagoTramiteSolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T003J2_A1251SPagoTramiteSolicitudHora = new string[] {""} ;
         T003J2_A1252SPagoTramiteSolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003J2_A1253SPagoTramiteSolicitudEstatus = new string[] {""} ;
         T003J2_A1254SPagoTramiteSolicitudReciboSerie = new string[] {""} ;
         T003J2_A1255SPagoTramiteSolicitudReciboFolio = new long[1] ;
         T003J2_A1256SPagoTramiteSolicitudTotalImporte = new decimal[1] ;
         T003J2_A7CveFteMT = new string[] {""} ;
         T003J2_A932MiTramiteSolicitudId = new long[1] ;
         T003J13_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T003J13_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T003J14_A7CveFteMT = new string[] {""} ;
         T003J14_A1247SPagoTramiteSolicitudId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXt_char1 = "";
         Z1248SPagoTramiteSolicitudtramiteDescripcion = "";
         // The position of each inner array in this table is the cursor index used by execute and
         // close. For example, index 0 holds the T003J2 buffers, index 1 holds T003J3 and index 11
         // holds T003J13. The three empty arrays at indexes 8, 9 and 10 are cursors with no result
         // buffers. Inserting or removing an entry shifts every later index, which would break
         // calls such as execute(11) and close(1).
         pr_default = new DataStoreProvider(context, new spagotramitesolicitud__default(),
            new Object[][]
            {
                new Object[] {
               T003J2_A1247SPagoTramiteSolicitudId, T003J2_A1249SPagoTramiteSolicitudUsuario, T003J2_A1250SPagoTramiteSolicitudFecha, T003J2_A1251SPagoTramiteSolicitudHora, T003J2_A1252SPagoTramiteSolicitudVencimientoFecha, T003J2_A1253SPagoTramiteSolicitudEstatus, T003J2_A1254SPagoTramiteSolicitudReciboSerie, T003J2_A1255SPagoTramiteSolicitudReciboFolio, T003J2_A1256SPagoTramiteSolicitudTotalImporte, T003J2_A7CveFteMT,
               T003J2_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003J3_A1247SPagoTramiteSolicitudId, T003J3_A1249SPagoTramiteSolicitudUsuario, T003J3_A1250SPagoTramiteSolicitudFecha, T003J3_A1251SPagoTramiteSolicitudHora, T003J3_A1252SPagoTramiteSolicitudVencimientoFecha, T003J3_A1253SPagoTramiteSolicitudEstatus, T003J3_A1254SPagoTramiteSolicitudReciboSerie, T003J3_A1255SPagoTramiteSolicitudReciboFolio, T003J3_A1256SPagoTramiteSolicitudTotalImporte, T003J3_A7CveFteMT,
               T003J3_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003J4_A978MiTramiteSolicitudFolio, T003J4_A979MiTramiteSolicitudDescripcion
               }
               , new Object[] {
               T003J5_A1247SPagoTramiteSolicitudId, T003J5_A978MiTramiteSolicitudFolio, T003J5_A979MiTramiteSolicitudDescripcion, T003J5_A1249SPagoTramiteSolicitudUsuario, T003J5_A1250SPagoTramiteSolicitudFecha, T003J5_A1251SPagoTramiteSolicitudHora, T003J5_A1252SPagoTramiteSolicitudVencimientoFecha, T003J5_A1253SPagoTramiteSolicitudEstatus, T003J5_A1254SPagoTramiteSolicitudReciboSerie, T003J5_A1255SPagoTramiteSolicitudReciboFolio,
               T003J5_A1256SPagoTramiteSolicitudTotalImporte, T003J5_A7CveFteMT, T003J5_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003J6_A978MiTramiteSolicitudFolio, T003J6_A979MiTramiteSolicitudDescripcion
               }
               , new Object[] {
               T003J7_A7CveFteMT, T003J7_A1247SPagoTramiteSolicitudId
               }
               , new Object[] {
               T003J8_A7CveFteMT, T003J8_A1247SPagoTramiteSolicitudId
               }
               , new Object[] {
               T003J9_A7CveFteMT, T003J9_A1247SPagoTramiteSolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003J13_A978MiTramiteSolicitudFolio, T003J13_A979MiTramiteSolicitudDescripcion
               }
               , new Object[] {
               T003J14_A7CveFteMT, T003J14_A1247SPagoTramiteSolicitudId
               }
            }
         );
         // AV14Pgmname is set last, after the data store exists. Its value combines the namespace
         // segment and the object name.
         AV14Pgmname = "LANDADOR.SPagoTramiteSolicitud";
      }

   }

}
