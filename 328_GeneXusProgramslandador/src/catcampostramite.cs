/*
 * Server side of an AJAX-enabled web form that edits one CamposTramite record, identified by
 * CveFteMT, the CatTramitesDU id, the variant id, the variant version id and CamposTramiteId.
 * InitializeDynEvents tells the client which fields each event sends and receives. initialize
 * creates every field, the per-cursor result buffers and the DataStoreProvider whose cursor
 * numbers the other methods pass to execute and close. Valid_Cattramitesduvarianteversionid runs
 * cursor 13 to check that the referenced procedure version exists, and cleanup ends a request by
 * flushing output and closing cursors. initialize must run before any cursor call, because
 * pr_default is only created there.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   public partial class catcampostramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returning true lets the client raise server events through AJAX, using the event metadata
      /// registered in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered by two calls whose strings join into one object: the first
         // opens it with the handler name and iparms, and the second starts with a comma, adds
         // oparms and closes the brace. Every event, including this one, lists
         // A2057CamposTramiteIsObligatorio as both input and output, so that checkbox value
         // travels to the server and back on each event. ENTER is the only event that also has
         // postForm:true.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9',hsh:true},{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         // REFRESH takes the same mode and key variables as ENTER but has no postForm entry, so
         // the form itself is not listed among its inputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV11CamposTramiteId',fld:'vCAMPOSTRAMITEID',pic:'ZZZZZZZ9',hsh:true},{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         // The handler for the after-transaction event is E12742. It receives and returns only the
         // IsObligatorio flag.
         setEventMetadata("AFTER TRN","{handler:'E12742',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         // These field validations receive only the IsObligatorio flag, unlike the version check
         // below, which also receives the key attributes it needs.
         setEventMetadata("VALID_CAMPOSTRAMITETIPOUSUARIO","{handler:'Valid_Campostramitetipousuario',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CAMPOSTRAMITETIPOUSUARIO",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         setEventMetadata("VALID_CAMPOSTRAMITETIPODATO","{handler:'Valid_Campostramitetipodato',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CAMPOSTRAMITETIPODATO",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         // The version check is the only VALID_ event that sends A7CveFteMT, A459, A460 and A472,
         // because its handler passes them to cursor 13 as parameters. Any key attribute added to
         // that query must also be added to this iparms list, or the server would not receive its
         // value.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         setEventMetadata("VALID_CAMPOSTRAMITEID","{handler:'Valid_Campostramiteid',iparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CAMPOSTRAMITEID",",oparms:[{av:'A2057CamposTramiteIsObligatorio',fld:'CAMPOSTRAMITEISOBLIGATORIO',pic:''}]}");
         return  ;
      }

      /// <summary>
      /// Looks up the procedure version named by the four key attributes and, if no row is found,
      /// records a foreign-key error on the CveFteMT field. The method returns nothing; callers
      /// read the result from AnyError and the message list.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         /* Using cursor T007415 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // The code treats status 101 from cursor 13 as "no row". For example, a version id of 3
         // under variant 1 with no stored row sets status 101, so the message is added and
         // AnyError becomes 1. Any other status passes the check without an error.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control, the first part of the composite key, because the
            // message is also attached to CVEFTEMT.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not a row was found, so the next call to this method
         // can execute cursor 13 again.
         pr_default.close(13);
         // dynload_actions runs after the check in both cases, whether or not an error was
         // recorded.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Ends a request. Buffered output is flushed first, then the cursors are closed, and the
      /// connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the context's connections. An object called by another
         // leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, whose results fill the T00743 buffers, and cursor 13, which the version
      /// check uses.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
      }

      /// <summary>
      /// Sets every string field to empty and creates every object and result buffer. This must
      /// happen before any cursor is executed or read.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty rather than null, so code that compares or concatenates
         // them before a value is loaded does not meet a null.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         Z2054CamposTramiteEtiqueta = "";
         Z2055CamposTramiteDescripcion = "";
         Z2081CamposTramiteEjemplo = "";
         Z2082CamposTramiteTipoUsuario = "";
         Z2056CamposTramiteTipoDato = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2082CamposTramiteTipoUsuario = "";
         A2056CamposTramiteTipoDato = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A2054CamposTramiteEtiqueta = "";
         A2081CamposTramiteEjemplo = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A2055CamposTramiteDescripcion = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode212 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Both context objects and the web session are built from this object's context, so they
         // belong to the current request.
         AV12WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV13TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV14WebSession = context.GetSession();
         // Each cursor output column gets a one-element array. The provider writes the current row
         // into element 0, where the form code reads it.
         T00747_A7CveFteMT = new string[] {""} ;
         T00747_A459CatTramitesDUId = new int[1] ;
         T00747_A460CatTramitesDUVarianteID = new short[1] ;
         T00747_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00747_A2053CamposTramiteId = new int[1] ;
         T00749_A7CveFteMT = new string[] {""} ;
         T00749_A459CatTramitesDUId = new int[1] ;
         T00749_A460CatTramitesDUVarianteID = new short[1] ;
         T00749_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00749_A2053CamposTramiteId = new int[1] ;
         T00745_A2053CamposTramiteId = new int[1] ;
         T00745_A2054CamposTramiteEtiqueta = new string[] {""} ;
         T00745_A2055CamposTramiteDescripcion = new string[] {""} ;
         T00745_A2081CamposTramiteEjemplo = new string[] {""} ;
         // Only CamposTramiteEjemplo, CamposTramiteTipoUsuario and CamposTramiteNumeroCaracteres
         // have a companion bool flag buffer, in every cursor that returns those columns.
         T00745_n2081CamposTramiteEjemplo = new bool[] {false} ;
         T00745_A2082CamposTramiteTipoUsuario = new string[] {""} ;
         T00745_n2082CamposTramiteTipoUsuario = new bool[] {false} ;
         T00745_A2083CamposTramiteNumeroCaracteres = new int[1] ;
         T00745_n2083CamposTramiteNumeroCaracteres = new bool[] {false} ;
         T00745_A2056CamposTramiteTipoDato = new string[] {""} ;
         T00745_A2057CamposTramiteIsObligatorio = new bool[] {false} ;
         T00745_A7CveFteMT = new string[] {""} ;
         T00745_A459CatTramitesDUId = new int[1] ;
         T00745_A460CatTramitesDUVarianteID = new short[1] ;
         T00745_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00744_A7CveFteMT = new string[] {""} ;
         T00746_A7CveFteMT = new string[] {""} ;
         T00743_A2053CamposTramiteId = new int[1] ;
         T00743_A2054CamposTramiteEtiqueta = new string[] {""} ;
         T00743_A2055CamposTramiteDescripcion = new string[] {""} ;
         T00743_A2081CamposTramiteEjemplo = new string[] {""} ;
         T00743_n2081CamposTramiteEjemplo = new bool[] {false} ;
         T00743_A2082CamposTramiteTipoUsuario = new string[] {""} ;
         T00743_n2082CamposTramiteTipoUsuario = new bool[] {false} ;
         T00743_A2083CamposTramiteNumeroCaracteres = new int[1] ;
         T00743_n2083CamposTramiteNumeroCaracteres = new bool[] {false} ;
         T00743_A2056CamposTramiteTipoDato = new string[] {""} ;
         T00743_A2057CamposTramiteIsObligatorio = new bool[] {false} ;
         T00743_A7CveFteMT = new string[] {""} ;
         T00743_A459CatTramitesDUId = new int[1] ;
         T00743_A460CatTramitesDUVarianteID = new short[1] ;
         T00743_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00748_A7CveFteMT = new string[] {""} ;
         T00748_A459CatTramitesDUId = new int[1] ;
         T00748_A460CatTramitesDUVarianteID = new short[1] ;
         T00748_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00748_A2053CamposTramiteId = new int[1] ;
         T00742_A2053CamposTramiteId = new int[1] ;
         T00742_A2054CamposTramiteEtiqueta = new string[] {""} ;
         T00742_A2055CamposTramiteDescripcion = new string[] {""} ;
         T00742_A2081CamposTramiteEjemplo = new string[] {""} ;
         T00742_n2081CamposTramiteEjemplo = new bool[] {false} ;
         T00742_A2082CamposTramiteTipoUsuario = new string[] {""} ;
         T00742_n2082CamposTramiteTipoUsuario = new bool[] {false} ;
         T00742_A2083CamposTramiteNumeroCaracteres = new int[1] ;
         T00742_n2083CamposTramiteNumeroCaracteres = new bool[] {false} ;
         T00742_A2056CamposTramiteTipoDato = new string[] {""} ;
         T00742_A2057CamposTramiteIsObligatorio = new bool[] {false} ;
         T00742_A7CveFteMT = new string[] {""} ;
         T00742_A459CatTramitesDUId = new int[1] ;
         T00742_A460CatTramitesDUVarianteID = new short[1] ;
         T00742_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007413_A7CveFteMT = new string[] {""} ;
         T007413_A459CatTramitesDUId = new int[1] ;
         T007413_A460CatTramitesDUVarianteID = new short[1] ;
         T007413_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007413_A2053CamposTramiteId = new int[1] ;
         // Cursor 11 returns CatTramiteDatosCobroId along with the full CamposTramite key. It is
         // the only cursor whose buffers include that column.
         T007413_A2101CatTramiteDatosCobroId = new int[1] ;
         T007414_A7CveFteMT = new string[] {""} ;
         T007414_A459CatTramitesDUId = new int[1] ;
         T007414_A460CatTramitesDUVarianteID = new short[1] ;
         T007414_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007414_A2053CamposTramiteId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T007415_A7CveFteMT = new string[] {""} ;
         // The position of each buffer set in this list is its cursor number. Entry 0 holds the
         // T00742 buffers, entry 1 the T00743 buffers, and entry 13 the T007415 buffer, which
         // execute(13) fills in the version check. Entries 8 to 10 are empty because those cursors
         // return no columns. Inserting or removing an entry shifts every later cursor number,
         // including the 1 and 13 used by CloseOpenCursors.
         pr_default = new DataStoreProvider(context, new catcampostramite__default(),
            new Object[][] {
                new Object[] {
               T00742_A2053CamposTramiteId, T00742_A2054CamposTramiteEtiqueta, T00742_A2055CamposTramiteDescripcion, T00742_A2081CamposTramiteEjemplo, T00742_n2081CamposTramiteEjemplo, T00742_A2082CamposTramiteTipoUsuario, T00742_n2082CamposTramiteTipoUsuario, T00742_A2083CamposTramiteNumeroCaracteres, T00742_n2083CamposTramiteNumeroCaracteres, T00742_A2056CamposTramiteTipoDato,
               T00742_A2057CamposTramiteIsObligatorio, T00742_A7CveFteMT, T00742_A459CatTramitesDUId, T00742_A460CatTramitesDUVarianteID, T00742_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00743_A2053CamposTramiteId, T00743_A2054CamposTramiteEtiqueta, T00743_A2055CamposTramiteDescripcion, T00743_A2081CamposTramiteEjemplo, T00743_n2081CamposTramiteEjemplo, T00743_A2082CamposTramiteTipoUsuario, T00743_n2082CamposTramiteTipoUsuario, T00743_A2083CamposTramiteNumeroCaracteres, T00743_n2083CamposTramiteNumeroCaracteres, T00743_A2056CamposTramiteTipoDato,
               T00743_A2057CamposTramiteIsObligatorio, T00743_A7CveFteMT, T00743_A459CatTramitesDUId, T00743_A460CatTramitesDUVarianteID, T00743_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00744_A7CveFteMT
               }
               , new Object[] {
               T00745_A2053CamposTramiteId, T00745_A2054CamposTramiteEtiqueta, T00745_A2055CamposTramiteDescripcion, T00745_A2081CamposTramiteEjemplo, T00745_n2081CamposTramiteEjemplo, T00745_A2082CamposTramiteTipoUsuario, T00745_n2082CamposTramiteTipoUsuario, T00745_A2083CamposTramiteNumeroCaracteres, T00745_n2083CamposTramiteNumeroCaracteres, T00745_A2056CamposTramiteTipoDato,
               T00745_A2057CamposTramiteIsObligatorio, T00745_A7CveFteMT, T00745_A459CatTramitesDUId, T00745_A460CatTramitesDUVarianteID, T00745_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00746_A7CveFteMT
               }
               , new Object[] {
               T00747_A7CveFteMT, T00747_A459CatTramitesDUId, T00747_A460CatTramitesDUVarianteID, T00747_A472CatTramitesDUVarianteVersionId, T00747_A2053CamposTramiteId
               }
               , new Object[] {
               T00748_A7CveFteMT, T00748_A459CatTramitesDUId, T00748_A460CatTramitesDUVarianteID, T00748_A472CatTramitesDUVarianteVersionId, T00748_A2053CamposTramiteId
               }
               , new Object[] {
               T00749_A7CveFteMT, T00749_A459CatTramitesDUId, T00749_A460CatTramitesDUVarianteID, T00749_A472CatTramitesDUVarianteVersionId, T00749_A2053CamposTramiteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007413_A7CveFteMT, T007413_A459CatTramitesDUId, T007413_A460CatTramitesDUVarianteID, T007413_A472CatTramitesDUVarianteVersionId, T007413_A2053CamposTramiteId, T007413_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               T007414_A7CveFteMT, T007414_A459CatTramitesDUId, T007414_A460CatTramitesDUVarianteID, T007414_A472CatTramitesDUVarianteVersionId, T007414_A2053CamposTramiteId
               }
               , new Object[] {
               T007415_A7CveFteMT
               }
            }
         );
      }
   }

}
