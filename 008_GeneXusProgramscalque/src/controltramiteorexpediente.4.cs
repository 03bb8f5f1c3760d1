/*
 * Puts the controltramiteorexpediente page object into its starting state. initialize blanks the
 * string fields it lists, sets date fields to DateTime.MinValue, and creates the form,
 * user-control, file, context and session objects the page works with. It also allocates
 * one-element typed arrays named after statements and columns. It passes them, grouped per
 * statement, to a DataStoreProvider built over controltramiteorexpediente__default, which it
 * stores in pr_default. Only after pr_default exists does it fill the alta usuario, hora and fecha
 * fields with the session user, server time and server date, because the time and date calls take
 * pr_default as an argument.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Filters;
using GeneXus.Notifications;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.IO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web;
using System.Security.Principal;
using System.Timers;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpediente : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches. Order matters where a later line uses an
      /// object built earlier, as with pr_default near the end and context throughout. Fields not
      /// named here keep whatever value they already hold.
      /// </summary>
      public override void initialize( )
      {
         // Assigning "" rather than leaving these fields null means string operations on them see
         // an empty value; the same holds for every "" assignment below.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Z-prefixed key and audit fields start blank here. Z638, Z639 and Z640 are
         // overwritten again at the end of this method with the server date, the server time and
         // the session user.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z638ControlTramiteORExpedienteAltaFecha = DateTime.MinValue;
         Z639ControlTramiteORExpedienteAltaHora = "";
         Z640ControlTramiteORExpedienteAltaUsuario = "";
         Z632ControlTramiteORExpedienteDocumentoId = "";
         // N632 is blanked next to Z632, so both copies of the document id start out equal.
         N632ControlTramiteORExpedienteDocumentoId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed key fields start empty. A638 to A640 are assigned twice, first to
         // neutral values further down and then to the server-derived defaults at the end.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A632ControlTramiteORExpedienteDocumentoId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, replacing any form object the field held
         // before.
         Form = new GXWebForm();
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The panel user control starts as a fresh object, and its Dvpanel_tableattributes_
         // class, height and object-call strings are blanked further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A637ControlTramiteORExpedienteArchivoNombre = "";
         A636ControlTramiteORExpedienteArchivoExtension = "";
         // GxFile is rooted at context.GetPhysicalPath(), so context must already be set when
         // initialize runs.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A635ControlTramiteORExpedienteArchivo = "";
         A642ControlTramiteORExpedienteObservaciones = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         bttBtntrn_delete_Jsonclick = "";
         // These three start at neutral values and are replaced at the end of the method, so
         // MinValue and the empty strings are not the values they finally hold.
         A638ControlTramiteORExpedienteAltaFecha = DateTime.MinValue;
         A639ControlTramiteORExpedienteAltaHora = "";
         A640ControlTramiteORExpedienteAltaUsuario = "";
         AV16InsertCveFteMT = "";
         AV14Insert_ControlTramiteORExpedienteDocumentoId = "";
         A633ControlTramiteORExpedienteDocumentoDescripcion = "";
         AV17Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         GXCCtlgxBlob = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode57 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context, transaction context and attribute objects are all built over the same
         // context. AV13WebSession takes the session that context returns instead of a new object.
         AV11WWPContext = new SdtWWPContext(context);
         AV12TrnContext = new SdtWWPTransactionContext(context);
         AV13WebSession = context.GetSession();
         AV15TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z635ControlTramiteORExpedienteArchivo = "";
         Z642ControlTramiteORExpedienteObservaciones = "";
         Z636ControlTramiteORExpedienteArchivoExtension = "";
         Z637ControlTramiteORExpedienteArchivoNombre = "";
         Z633ControlTramiteORExpedienteDocumentoDescripcion = "";
         // Each T001H buffer is a one-element array: {""}, {DateTime.MinValue} or new int[1],
         // which holds 0. Every slot therefore starts with a defined value of its column type.
         T001H4_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
         // The T001H6 group lists DocumentoDescripcion second, right after the id, which gives it
         // thirteen columns. T001H2 and T001H3 list the same other twelve columns without the
         // description.
         T001H6_A634ControlTramiteORExpedienteid = new int[1] ;
         T001H6_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
         T001H6_A638ControlTramiteORExpedienteAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001H6_A639ControlTramiteORExpedienteAltaHora = new string[] {""} ;
         T001H6_A640ControlTramiteORExpedienteAltaUsuario = new string[] {""} ;
         T001H6_A642ControlTramiteORExpedienteObservaciones = new string[] {""} ;
         T001H6_A636ControlTramiteORExpedienteArchivoExtension = new string[] {""} ;
         T001H6_A637ControlTramiteORExpedienteArchivoNombre = new string[] {""} ;
         T001H6_A7CveFteMT = new string[] {""} ;
         T001H6_A632ControlTramiteORExpedienteDocumentoId = new string[] {""} ;
         T001H6_A217CveEntidadControl = new string[] {""} ;
         T001H6_A528ControlTramiteORId = new int[1] ;
         T001H6_A635ControlTramiteORExpedienteArchivo = new string[] {""} ;
         T001H5_A7CveFteMT = new string[] {""} ;
         T001H7_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
         T001H8_A7CveFteMT = new string[] {""} ;
         // T001H9, T001H10, T001H11 and T001H17 each hold the same four key columns: CveFteMT,
         // CveEntidadControl, ControlTramiteORId and ControlTramiteORExpedienteid.
         T001H9_A7CveFteMT = new string[] {""} ;
         T001H9_A217CveEntidadControl = new string[] {""} ;
         T001H9_A528ControlTramiteORId = new int[1] ;
         T001H9_A634ControlTramiteORExpedienteid = new int[1] ;
         T001H3_A634ControlTramiteORExpedienteid = new int[1] ;
         T001H3_A638ControlTramiteORExpedienteAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001H3_A639ControlTramiteORExpedienteAltaHora = new string[] {""} ;
         T001H3_A640ControlTramiteORExpedienteAltaUsuario = new string[] {""} ;
         T001H3_A642ControlTramiteORExpedienteObservaciones = new string[] {""} ;
         T001H3_A636ControlTramiteORExpedienteArchivoExtension = new string[] {""} ;
         T001H3_A637ControlTramiteORExpedienteArchivoNombre = new string[] {""} ;
         T001H3_A7CveFteMT = new string[] {""} ;
         T001H3_A632ControlTramiteORExpedienteDocumentoId = new string[] {""} ;
         T001H3_A217CveEntidadControl = new string[] {""} ;
         T001H3_A528ControlTramiteORId = new int[1] ;
         T001H3_A635ControlTramiteORExpedienteArchivo = new string[] {""} ;
         T001H10_A7CveFteMT = new string[] {""} ;
         T001H10_A217CveEntidadControl = new string[] {""} ;
         T001H10_A528ControlTramiteORId = new int[1] ;
         T001H10_A634ControlTramiteORExpedienteid = new int[1] ;
         T001H11_A7CveFteMT = new string[] {""} ;
         T001H11_A217CveEntidadControl = new string[] {""} ;
         T001H11_A528ControlTramiteORId = new int[1] ;
         T001H11_A634ControlTramiteORExpedienteid = new int[1] ;
         T001H2_A634ControlTramiteORExpedienteid = new int[1] ;
         T001H2_A638ControlTramiteORExpedienteAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001H2_A639ControlTramiteORExpedienteAltaHora = new string[] {""} ;
         T001H2_A640ControlTramiteORExpedienteAltaUsuario = new string[] {""} ;
         T001H2_A642ControlTramiteORExpedienteObservaciones = new string[] {""} ;
         T001H2_A636ControlTramiteORExpedienteArchivoExtension = new string[] {""} ;
         T001H2_A637ControlTramiteORExpedienteArchivoNombre = new string[] {""} ;
         T001H2_A7CveFteMT = new string[] {""} ;
         T001H2_A632ControlTramiteORExpedienteDocumentoId = new string[] {""} ;
         T001H2_A217CveEntidadControl = new string[] {""} ;
         T001H2_A528ControlTramiteORId = new int[1] ;
         T001H2_A635ControlTramiteORExpedienteArchivo = new string[] {""} ;
         T001H16_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
         T001H17_A7CveFteMT = new string[] {""} ;
         T001H17_A217CveEntidadControl = new string[] {""} ;
         T001H17_A528ControlTramiteORId = new int[1] ;
         T001H17_A634ControlTramiteORExpedienteid = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed audit fields get neutral values here. At the end of the method they get
         // the same kind of defaults as their Z and A counterparts.
         i640ControlTramiteORExpedienteAltaUsuario = "";
         i639ControlTramiteORExpedienteAltaHora = "";
         i638ControlTramiteORExpedienteAltaFecha = DateTime.MinValue;
         // Two fresh GxStringCollection objects are created, so any earlier contents of these
         // fields are dropped.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         // T001H18 holds three columns: CveFteMT, document id and description. T001H19 and T001H20
         // hold one each. They are allocated last, and they also sit at the end of the provider's
         // array in numeric order.
         T001H18_A7CveFteMT = new string[] {""} ;
         T001H18_A632ControlTramiteORExpedienteDocumentoId = new string[] {""} ;
         T001H18_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
         GXt_char1 = "";
         T001H19_A7CveFteMT = new string[] {""} ;
         T001H20_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
         // The outer array has nineteen groups, taken in numeric order from T001H2 to T001H20. The
         // four empty groups stand where T001H12 to T001H15 would fall, and those have no buffers
         // here. Moving or dropping a group would shift the position of every later group in the
         // array.
         pr_default = new DataStoreProvider(context, new controltramiteorexpediente__default(),
            new Object[][] {
                new Object[] {
               T001H2_A634ControlTramiteORExpedienteid, T001H2_A638ControlTramiteORExpedienteAltaFecha, T001H2_A639ControlTramiteORExpedienteAltaHora, T001H2_A640ControlTramiteORExpedienteAltaUsuario, T001H2_A642ControlTramiteORExpedienteObservaciones, T001H2_A636ControlTramiteORExpedienteArchivoExtension, T001H2_A637ControlTramiteORExpedienteArchivoNombre, T001H2_A7CveFteMT, T001H2_A632ControlTramiteORExpedienteDocumentoId, T001H2_A217CveEntidadControl,
               T001H2_A528ControlTramiteORId, T001H2_A635ControlTramiteORExpedienteArchivo
               }
               , new Object[] {
               T001H3_A634ControlTramiteORExpedienteid, T001H3_A638ControlTramiteORExpedienteAltaFecha, T001H3_A639ControlTramiteORExpedienteAltaHora, T001H3_A640ControlTramiteORExpedienteAltaUsuario, T001H3_A642ControlTramiteORExpedienteObservaciones, T001H3_A636ControlTramiteORExpedienteArchivoExtension, T001H3_A637ControlTramiteORExpedienteArchivoNombre, T001H3_A7CveFteMT, T001H3_A632ControlTramiteORExpedienteDocumentoId, T001H3_A217CveEntidadControl,
               T001H3_A528ControlTramiteORId, T001H3_A635ControlTramiteORExpedienteArchivo
               }
               , new Object[] {
               T001H4_A633ControlTramiteORExpedienteDocumentoDescripcion
               }
               , new Object[] {
               T001H5_A7CveFteMT
               }
               , new Object[] {
               T001H6_A634ControlTramiteORExpedienteid, T001H6_A633ControlTramiteORExpedienteDocumentoDescripcion, T001H6_A638ControlTramiteORExpedienteAltaFecha, T001H6_A639ControlTramiteORExpedienteAltaHora, T001H6_A640ControlTramiteORExpedienteAltaUsuario, T001H6_A642ControlTramiteORExpedienteObservaciones, T001H6_A636ControlTramiteORExpedienteArchivoExtension, T001H6_A637ControlTramiteORExpedienteArchivoNombre, T001H6_A7CveFteMT, T001H6_A632ControlTramiteORExpedienteDocumentoId,
               T001H6_A217CveEntidadControl, T001H6_A528ControlTramiteORId, T001H6_A635ControlTramiteORExpedienteArchivo
               }
               , new Object[] {
               T001H7_A633ControlTramiteORExpedienteDocumentoDescripcion
               }
               , new Object[] {
               T001H8_A7CveFteMT
               }
               , new Object[] {
               T001H9_A7CveFteMT, T001H9_A217CveEntidadControl, T001H9_A528ControlTramiteORId, T001H9_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T001H10_A7CveFteMT, T001H10_A217CveEntidadControl, T001H10_A528ControlTramiteORId, T001H10_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T001H11_A7CveFteMT, T001H11_A217CveEntidadControl, T001H11_A528ControlTramiteORId, T001H11_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001H16_A633ControlTramiteORExpedienteDocumentoDescripcion
               }
               , new Object[] {
               T001H17_A7CveFteMT, T001H17_A217CveEntidadControl, T001H17_A528ControlTramiteORId, T001H17_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T001H18_A7CveFteMT, T001H18_A632ControlTramiteORExpedienteDocumentoId, T001H18_A633ControlTramiteORExpedienteDocumentoDescripcion
               }
               , new Object[] {
               T001H19_A7CveFteMT
               }
               , new Object[] {
               T001H20_A633ControlTramiteORExpedienteDocumentoDescripcion
               }
            }
         );
         // The Z, A and i copies of the creating user are each filled by their own
         // obtieneusuariosesion instance, replacing the empty strings set earlier.
         Z640ControlTramiteORExpedienteAltaUsuario = new obtieneusuariosesion(context).executeUdp();
         A640ControlTramiteORExpedienteAltaUsuario = new obtieneusuariosesion(context).executeUdp();
         i640ControlTramiteORExpedienteAltaUsuario = new obtieneusuariosesion(context).executeUdp();
         // ServerTime and ServerDate take pr_default. These lines therefore only work after the
         // DataStoreProvider above has been assigned; placed before it, they would receive null.
         Z639ControlTramiteORExpedienteAltaHora = DateTimeUtil.ServerTime( context, pr_default);
         A639ControlTramiteORExpedienteAltaHora = DateTimeUtil.ServerTime( context, pr_default);
         i639ControlTramiteORExpedienteAltaHora = DateTimeUtil.ServerTime( context, pr_default);
         // The date copies move from DateTime.MinValue to the server date, in the same Z, A, i
         // order as the user and time fields.
         Z638ControlTramiteORExpedienteAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         A638ControlTramiteORExpedienteAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         i638ControlTramiteORExpedienteAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         // AV17Pgmname is blanked earlier in the method and only receives its fixed program name
         // here, as the final step.
         AV17Pgmname = "CALQUE.ControlTramiteORExpediente";
      }
   }

}
