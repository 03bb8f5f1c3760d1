/*
 * Sets the fields of the controltramiteorlicfuncionamientogeneral web component to starting values
 * before it does any work. Text fields start empty and the two date fields start at
 * DateTime.MinValue. Result buffers for three queries (H009W3, H009W5 and H009W7) are allocated as
 * one-element arrays and then passed, grouped by query, to a DataStoreProvider built around
 * controltramiteorlicfuncionamientogeneral__default. The provider gets the same array objects the
 * fields hold, so the two share them. Last, the program name, the context error code and the
 * enabled flag of the cadastral-key edit field are set.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.SQL;
using GeneXus.Web.Security;
using System.Web;
using GeneXus.Utils;
using System.Security;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.XML;
using System.Runtime.Remoting;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Search;

using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicfuncionamientogeneral : GeneXus.Http.GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Works in place on the instance fields and returns nothing. The order of steps matters: the
      /// DataStoreProvider near the end is built from the buffer arrays, so every one of them must
      /// be allocated above it. If one were not, the provider would receive a null in that slot
      /// instead of the array the field points to.
      /// </summary>
      public override void initialize( )
      {
         // The wcp-prefixed fields for CveFteMT and CveEntidadControl start empty, as do the sCtrl
         // names set further down.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV14Pgmname = "";
         scmdbuf = "";
         // The H009W3 buffers form a pair: a one-slot decimal array for SumaM2 and a bool array
         // whose single element starts false. H009W7 further down has the same shape.
         H009W3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H009W3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // forbiddenHiddens starts as an empty GXProperties collection rather than null, so later
         // code can add entries to it without a null check.
         forbiddenHiddens = new GXProperties();
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A775ControlTramiteORPredioRegionId = "";
         A817ControltramiteORPredioSector = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A901ControlTramiteORAmparaCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         // The two validity dates start at DateTime.MinValue instead of null, because DateTime is
         // a value type and cannot hold null.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         // A fresh GXWebForm gives the component its own form object to render into.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The H009W5 buffers hold one row of the main query. Each string array holds a single ""
         // and each numeric array holds a single zero (for example, new int[1] is {0}). Each bool
         // array whose name starts with n sits right after the array with the same number and
         // starts false.
         H009W5_A217CveEntidadControl = new string[] {""} ;
         H009W5_A528ControlTramiteORId = new int[1] ;
         H009W5_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         H009W5_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         H009W5_A785ControlTramiteORPredioZonaId = new short[1] ;
         H009W5_A551ControlTramiteORPredioStatus = new string[] {""} ;
         H009W5_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H009W5_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H009W5_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         H009W5_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H009W5_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H009W5_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H009W5_A460CatTramitesDUVarianteID = new short[1] ;
         H009W5_A459CatTramitesDUId = new int[1] ;
         H009W5_A529ControlTramiteORDescripcion = new string[] {""} ;
         H009W5_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H009W5_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         H009W5_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         H009W5_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H009W5_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H009W5_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H009W5_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H009W5_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H009W5_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H009W5_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H009W5_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H009W5_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         H009W5_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H009W5_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H009W5_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H009W5_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H009W5_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H009W5_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H009W5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         // This bool array for SolicitanteComprador holds a value of its own and is followed by
         // its n-prefixed partner, so there are two bool arrays in a row here.
         H009W5_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H009W5_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H009W5_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H009W5_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H009W5_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H009W5_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H009W5_A817ControltramiteORPredioSector = new string[] {""} ;
         H009W5_n817ControltramiteORPredioSector = new bool[] {false} ;
         H009W5_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H009W5_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         H009W5_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H009W5_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H009W5_A461CatTramitesDUDescripcion = new string[] {""} ;
         H009W5_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H009W5_A7CveFteMT = new string[] {""} ;
         H009W5_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H009W5_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         H009W5_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H009W5_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H009W5_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H009W5_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H009W5_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H009W5_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H009W5_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H009W5_A549ControlTramiteORPredioId = new long[1] ;
         H009W5_n549ControlTramiteORPredioId = new bool[] {false} ;
         GXt_char1 = "";
         // The H009W7 pair reads into the same two column names as H009W3 but uses separate
         // arrays. Because of that, a read through one query does not overwrite the other's
         // buffer.
         H009W7_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H009W7_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         AV11PredioCveCatastral = "";
         // The WWP context, the transaction context and the HTTP request wrapper are each built
         // from the current context. The session on the next line is fetched from that same
         // context rather than created.
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV9Session = context.GetSession();
         hsh = "";
         sStyleString = "";
         TempTags = "";
         sImgUrl = "";
         // BackMsgLst and LclMsgLst are two separate message lists, both created empty here.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // The outer array has three groups in the order H009W3, H009W5, H009W7, so each query's
         // buffers sit at a fixed position in that order. Inside each group the arrays are also
         // listed in a fixed order; a bool array whose name starts with n always follows the array
         // it is paired with. The provider is given these buffers by position rather than by name.
         // Moving a group, or an array within a group, therefore changes which field a value lands
         // in. The H009W5 group alone lists sixty arrays, in six rows of ten.
         pr_default = new DataStoreProvider(context, new controltramiteorlicfuncionamientogeneral__default(),
            new Object[][] {
                new Object[] {
               H009W3_A557ControlTramiteORSumaM2, H009W3_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H009W5_A217CveEntidadControl, H009W5_A528ControlTramiteORId, H009W5_A553ControlTramiteORPredioContribuyenteNombre, H009W5_A781ControlTramiteORPredioTotalTerreno, H009W5_A785ControlTramiteORPredioZonaId, H009W5_A551ControlTramiteORPredioStatus, H009W5_A547ControlTramiteORPropietarioTipoPersona, H009W5_A522ControlTramiteORSolicitanteTipoPersona, H009W5_A526ControlTramiteORGestorTipoPersona, H009W5_A474CatTramitesDUVarVersionVigFinFecha,
               H009W5_A473CatTramitesDUVarVersionVigIniFecha, H009W5_A472CatTramitesDUVarianteVersionId, H009W5_A460CatTramitesDUVarianteID, H009W5_A459CatTramitesDUId, H009W5_A529ControlTramiteORDescripcion, H009W5_A664ControlTramiteORDocumentoFolio, H009W5_A901ControlTramiteORAmparaCveCatastral, H009W5_n901ControlTramiteORAmparaCveCatastral, H009W5_A725ControlTramiteORGestorAddress, H009W5_A724ControlTramiteORGestorMovilPhone,
               H009W5_A723ControlTramiteORGestorOficinaPhone, H009W5_A722ControlTramiteORGestorEmail, H009W5_A527ControlTramiteORGestorRFC, H009W5_A525ControlTramiteORGestorNombreCompleto, H009W5_A524ControlTramiteORGestorPersonaId, H009W5_n524ControlTramiteORGestorPersonaId, H009W5_A764ControlTramiteORGestorPropietarioSiNo, H009W5_A545ControlTramiteORSolicitanteAddress, H009W5_A544ControlTramiteORSolicitanteMovilPhone, H009W5_A543ControlTramiteORSolicitanteOficinaPhone,
               H009W5_A542ControlTramiteORSolicitanteEmail, H009W5_A523ControlTramiteORSolicitanteRFC, H009W5_A521ControlTramiteORSolicitanteNombreCompleto, H009W5_A520ControlTramiteORSolicitantePersonaId, H009W5_A849ControlTramiteORSolicitanteComprador, H009W5_n849ControlTramiteORSolicitanteComprador, H009W5_A534ControlTramiteORSolicitaPropietarioSiNo, H009W5_A546ControlTramiteORPropietarioRFC, H009W5_A507ControlTramiteORPropietarioNombreCompleto, H009W5_A506ControlTramiteORPropietarioPersonaId,
               H009W5_A817ControltramiteORPredioSector, H009W5_n817ControltramiteORPredioSector, H009W5_A775ControlTramiteORPredioRegionId, H009W5_A565ControlTramiteORPredioCodigoPostal, H009W5_A550ControlTramiteORPredioCveCatastral, H009W5_A470CatTramitesDUVarianteDescripcion, H009W5_A461CatTramitesDUDescripcion, H009W5_n461CatTramitesDUDescripcion, H009W5_A7CveFteMT, H009W5_A557ControlTramiteORSumaM2,
               H009W5_n557ControlTramiteORSumaM2, H009W5_A1494ControlTramiteORPredioLoteCUP, H009W5_n1494ControlTramiteORPredioLoteCUP, H009W5_A1493ControlTramiteORPredioManzanaCUP, H009W5_n1493ControlTramiteORPredioManzanaCUP, H009W5_A564ControlTramiteORPredioNumInt, H009W5_A563ControlTramiteORPredioNumExt, H009W5_A562ControlTramiteORPredioCalle, H009W5_A549ControlTramiteORPredioId, H009W5_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H009W7_A557ControlTramiteORSumaM2, H009W7_n557ControlTramiteORSumaM2
               }
            }
         );
         // AV14Pgmname holds the text used to identify this component. It is assigned here and
         // again, with the same literal, just below.
         AV14Pgmname = "CALQUE.ControlTramiteORLicFuncionamientoGeneral";
         /* GeneXus formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORLicFuncionamientoGeneral";
         // Clearing Gx_err on the shared context means the component starts with no error code
         // left over from earlier work in that context.
         context.Gx_err = 0;
         // The cadastral-key edit field starts with its enabled flag at 0. Any code that should
         // let the user type into that field has to set the flag to a nonzero value after this
         // method runs.
         edtavPrediocvecatastral_Enabled = 0;
      }
   }

}
