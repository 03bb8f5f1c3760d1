/*
 * Prepares a fresh instance of the miobligacionrequisitos page for use. It sets its string fields
 * to "" and its date fields to DateTime.MinValue, and creates its form, user-control, file,
 * properties, session and context objects. It then allocates the one-element T007Q* buffer arrays
 * and hands them to a DataStoreProvider, grouped into inner arrays. The T007Q* buffers must
 * therefore exist before the provider is built. The last step overwrites the program name that was
 * blanked earlier in the same method.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Resources;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class miobligacionrequisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called after the instance is created. It reads context.GetPhysicalPath() and
      /// context.GetSession() and passes context to several constructors, so context must already
      /// be set; a null context would throw here before any field is left usable.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left at the C# default of null, so later equality
         // checks against "" and string concatenation see an empty value instead of throwing or
         // failing to match.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // The Z- and N-prefixed fields are cleared in the same way as the A-prefixed fields
         // further down; they are not copies of one another at this point, just separately
         // initialised fields.
         Z7CveFteMT = "";
         Z2500MiObligacionRequisitosEstatus = "";
         // DateTime.MinValue is the empty value used for date fields in this method;
         // A2502MiObligacionRequisitosAnexoFecha gets the same value further down, so both date
         // fields start out equal.
         Z2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
         Z2504MiObligacionRequisitosOpcionCumplimiento = "";
         Z403RequisitosId = "";
         N403RequisitosId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         A403RequisitosId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The page form object is created new on each call to initialize, replacing whatever the
         // field held before.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2500MiObligacionRequisitosEstatus = "";
         ClassString = "";
         StyleString = "";
         // The panel user control is created empty here; its Dvpanel_tableattributes_* string
         // settings are cleared separately further down.
         ucDvpanel_tableattributes = new GXUserControl();
         A405RequisitosDescripcion = "";
         A2504MiObligacionRequisitosOpcionCumplimiento = "";
         TempTags = "";
         sStyleString = "";
         bttBtnbtndocumento_Jsonclick = "";
         A2508MiObligacionRequisitosArchivoNombre = "";
         A2509MiObligacionRequisitosArchivoExtension = "";
         // The auxiliary file object is rooted at the application's physical path from the
         // context, which is why this line depends on context being non-null.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A2507MiObligacionRequisitosArchivo = "";
         A2511MiObligacionRequisitosArchivoDosNombre = "";
         A2512MiObligacionRequisitosArchivoDosExtension = "";
         A2510MiObligacionRequisitosArchivoDos = "";
         A2501MiObligacionRequisitosObservaciones = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // Same empty date as Z2502MiObligacionRequisitosAnexoFecha, so a comparison of the two
         // fields right after initialize finds them equal.
         A2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
         AV15Insert_RequisitosId = "";
         // Blanked here and then given its real value as the last step of this method, so any code
         // between the two assignments sees "".
         AV17Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         GXCCtlgxBlob = "";
         // A fresh properties collection, so entries from an earlier use of the instance do not
         // carry over.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode237, the event strings and the end-of-transaction message fields all start empty;
         // code that checks them for "" will see the initial state until they are set.
         sMode237 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The four WWP objects each receive the same context. AV14WebSession is taken from
         // context.GetSession() rather than constructed, so it refers to whatever session the
         // context provides.
         AV12WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV13TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV14WebSession = context.GetSession();
         AV16TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // A second group of Z-prefixed fields, cleared after the context objects; their order
         // relative to the other assignments has no effect, since none of them reads another
         // field.
         Z2501MiObligacionRequisitosObservaciones = "";
         Z2507MiObligacionRequisitosArchivo = "";
         Z2510MiObligacionRequisitosArchivoDos = "";
         Z2509MiObligacionRequisitosArchivoExtension = "";
         Z2512MiObligacionRequisitosArchivoDosExtension = "";
         Z2508MiObligacionRequisitosArchivoNombre = "";
         Z2511MiObligacionRequisitosArchivoDosNombre = "";
         Z405RequisitosDescripcion = "";
         // Each T007Q* field is a one-element array. String arrays start as {""}, numeric arrays
         // via new int[1] or new long[1] start at 0, bool arrays at false and DateTime arrays at
         // MinValue.
         T007Q4_A405RequisitosDescripcion = new string[] {""} ;
         // Several value arrays have a companion bool array with an n prefix and the same number,
         // for example T007Q6_A2504 and T007Q6_n2504; the pair is always listed next to each other
         // in the provider groups below.
         T007Q6_A2499MiObligacionRequisitosId = new int[1] ;
         T007Q6_A405RequisitosDescripcion = new string[] {""} ;
         T007Q6_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         T007Q6_A2501MiObligacionRequisitosObservaciones = new string[] {""} ;
         // The date buffer starts at DateTime.MinValue, matching the empty date used for the page
         // fields above.
         T007Q6_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         T007Q6_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         T007Q6_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         T007Q6_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         T007Q6_A2505MiObligacionRequisitosIsMiDocumento = new bool[] {false} ;
         T007Q6_n2505MiObligacionRequisitosIsMiDocumento = new bool[] {false} ;
         T007Q6_A2506MiObligacionRequisitosDocumentoId = new int[1] ;
         T007Q6_n2506MiObligacionRequisitosDocumentoId = new bool[] {false} ;
         T007Q6_A2509MiObligacionRequisitosArchivoExtension = new string[] {""} ;
         T007Q6_n2509MiObligacionRequisitosArchivoExtension = new bool[] {false} ;
         T007Q6_A2512MiObligacionRequisitosArchivoDosExtension = new string[] {""} ;
         T007Q6_n2512MiObligacionRequisitosArchivoDosExtension = new bool[] {false} ;
         T007Q6_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         T007Q6_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         T007Q6_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         T007Q6_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         T007Q6_A7CveFteMT = new string[] {""} ;
         // The T007Q6 buffers cover the same columns as the T007Q2 and T007Q3 groups plus
         // A405RequisitosDescripcion. That makes the T007Q6 inner array 29 entries long against 28
         // for the other two, with the extra entry in second place.
         T007Q6_A403RequisitosId = new string[] {""} ;
         T007Q6_A929TipoObligacionId = new int[1] ;
         T007Q6_A925CUsuarioId = new long[1] ;
         T007Q6_A931MiObligacionId = new long[1] ;
         T007Q6_A2507MiObligacionRequisitosArchivo = new string[] {""} ;
         T007Q6_n2507MiObligacionRequisitosArchivo = new bool[] {false} ;
         T007Q6_A2510MiObligacionRequisitosArchivoDos = new string[] {""} ;
         T007Q6_n2510MiObligacionRequisitosArchivoDos = new bool[] {false} ;
         T007Q5_A7CveFteMT = new string[] {""} ;
         T007Q7_A405RequisitosDescripcion = new string[] {""} ;
         T007Q8_A7CveFteMT = new string[] {""} ;
         T007Q9_A7CveFteMT = new string[] {""} ;
         // T007Q9, T007Q10, T007Q11 and T007Q18 share the same five buffers in the same order:
         // A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId and
         // A2499MiObligacionRequisitosId.
         T007Q9_A925CUsuarioId = new long[1] ;
         T007Q9_A929TipoObligacionId = new int[1] ;
         T007Q9_A931MiObligacionId = new long[1] ;
         T007Q9_A2499MiObligacionRequisitosId = new int[1] ;
         // The T007Q3 and T007Q2 buffers repeat the T007Q6 column set without
         // A405RequisitosDescripcion. Their 28 entries run from A2499MiObligacionRequisitosId to
         // n2510MiObligacionRequisitosArchivoDos.
         T007Q3_A2499MiObligacionRequisitosId = new int[1] ;
         T007Q3_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         T007Q3_A2501MiObligacionRequisitosObservaciones = new string[] {""} ;
         T007Q3_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         T007Q3_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         T007Q3_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         T007Q3_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         T007Q3_A2505MiObligacionRequisitosIsMiDocumento = new bool[] {false} ;
         T007Q3_n2505MiObligacionRequisitosIsMiDocumento = new bool[] {false} ;
         T007Q3_A2506MiObligacionRequisitosDocumentoId = new int[1] ;
         T007Q3_n2506MiObligacionRequisitosDocumentoId = new bool[] {false} ;
         T007Q3_A2509MiObligacionRequisitosArchivoExtension = new string[] {""} ;
         T007Q3_n2509MiObligacionRequisitosArchivoExtension = new bool[] {false} ;
         T007Q3_A2512MiObligacionRequisitosArchivoDosExtension = new string[] {""} ;
         T007Q3_n2512MiObligacionRequisitosArchivoDosExtension = new bool[] {false} ;
         T007Q3_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         T007Q3_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         T007Q3_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         T007Q3_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         T007Q3_A7CveFteMT = new string[] {""} ;
         T007Q3_A403RequisitosId = new string[] {""} ;
         T007Q3_A929TipoObligacionId = new int[1] ;
         T007Q3_A925CUsuarioId = new long[1] ;
         T007Q3_A931MiObligacionId = new long[1] ;
         T007Q3_A2507MiObligacionRequisitosArchivo = new string[] {""} ;
         T007Q3_n2507MiObligacionRequisitosArchivo = new bool[] {false} ;
         T007Q3_A2510MiObligacionRequisitosArchivoDos = new string[] {""} ;
         T007Q3_n2510MiObligacionRequisitosArchivoDos = new bool[] {false} ;
         T007Q10_A7CveFteMT = new string[] {""} ;
         T007Q10_A925CUsuarioId = new long[1] ;
         T007Q10_A929TipoObligacionId = new int[1] ;
         T007Q10_A931MiObligacionId = new long[1] ;
         T007Q10_A2499MiObligacionRequisitosId = new int[1] ;
         T007Q11_A7CveFteMT = new string[] {""} ;
         T007Q11_A925CUsuarioId = new long[1] ;
         T007Q11_A929TipoObligacionId = new int[1] ;
         T007Q11_A931MiObligacionId = new long[1] ;
         T007Q11_A2499MiObligacionRequisitosId = new int[1] ;
         T007Q2_A2499MiObligacionRequisitosId = new int[1] ;
         T007Q2_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         T007Q2_A2501MiObligacionRequisitosObservaciones = new string[] {""} ;
         T007Q2_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         T007Q2_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         T007Q2_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         T007Q2_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         T007Q2_A2505MiObligacionRequisitosIsMiDocumento = new bool[] {false} ;
         T007Q2_n2505MiObligacionRequisitosIsMiDocumento = new bool[] {false} ;
         T007Q2_A2506MiObligacionRequisitosDocumentoId = new int[1] ;
         T007Q2_n2506MiObligacionRequisitosDocumentoId = new bool[] {false} ;
         T007Q2_A2509MiObligacionRequisitosArchivoExtension = new string[] {""} ;
         T007Q2_n2509MiObligacionRequisitosArchivoExtension = new bool[] {false} ;
         T007Q2_A2512MiObligacionRequisitosArchivoDosExtension = new string[] {""} ;
         T007Q2_n2512MiObligacionRequisitosArchivoDosExtension = new bool[] {false} ;
         T007Q2_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         T007Q2_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         T007Q2_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         T007Q2_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         T007Q2_A7CveFteMT = new string[] {""} ;
         T007Q2_A403RequisitosId = new string[] {""} ;
         T007Q2_A929TipoObligacionId = new int[1] ;
         T007Q2_A925CUsuarioId = new long[1] ;
         T007Q2_A931MiObligacionId = new long[1] ;
         T007Q2_A2507MiObligacionRequisitosArchivo = new string[] {""} ;
         T007Q2_n2507MiObligacionRequisitosArchivo = new bool[] {false} ;
         T007Q2_A2510MiObligacionRequisitosArchivoDos = new string[] {""} ;
         T007Q2_n2510MiObligacionRequisitosArchivoDos = new bool[] {false} ;
         T007Q17_A405RequisitosDescripcion = new string[] {""} ;
         T007Q18_A7CveFteMT = new string[] {""} ;
         T007Q18_A925CUsuarioId = new long[1] ;
         T007Q18_A929TipoObligacionId = new int[1] ;
         T007Q18_A931MiObligacionId = new long[1] ;
         T007Q18_A2499MiObligacionRequisitosId = new int[1] ;
         // These page-output strings are cleared after all the T007Q* buffers and before the
         // provider is built; none of them is passed to the provider.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T007Q19_A7CveFteMT = new string[] {""} ;
         // The outer array holds 18 inner arrays in this order: T007Q2 to T007Q11 (ten groups),
         // five empty groups, then T007Q17, T007Q18 and T007Q19. Inserting, removing or reordering
         // any group shifts the position of every group after it. The constructor receives the
         // references held in the T007Q* fields at this moment, so each buffer must be allocated
         // above; an array assigned to one of these fields after this line would be a different
         // object from the one passed here.
         pr_default = new DataStoreProvider(context, new landador.miobligacionrequisitos__default(),
            new Object[][]{
                new Object[] {
               T007Q2_A2499MiObligacionRequisitosId, T007Q2_A2500MiObligacionRequisitosEstatus, T007Q2_A2501MiObligacionRequisitosObservaciones, T007Q2_A2502MiObligacionRequisitosAnexoFecha, T007Q2_A2503MiObligacionRequisitosIsObligatorio, T007Q2_A2504MiObligacionRequisitosOpcionCumplimiento, T007Q2_n2504MiObligacionRequisitosOpcionCumplimiento, T007Q2_A2505MiObligacionRequisitosIsMiDocumento, T007Q2_n2505MiObligacionRequisitosIsMiDocumento, T007Q2_A2506MiObligacionRequisitosDocumentoId,
               T007Q2_n2506MiObligacionRequisitosDocumentoId, T007Q2_A2509MiObligacionRequisitosArchivoExtension, T007Q2_n2509MiObligacionRequisitosArchivoExtension, T007Q2_A2512MiObligacionRequisitosArchivoDosExtension, T007Q2_n2512MiObligacionRequisitosArchivoDosExtension, T007Q2_A2508MiObligacionRequisitosArchivoNombre, T007Q2_n2508MiObligacionRequisitosArchivoNombre, T007Q2_A2511MiObligacionRequisitosArchivoDosNombre, T007Q2_n2511MiObligacionRequisitosArchivoDosNombre, T007Q2_A7CveFteMT,
               T007Q2_A403RequisitosId, T007Q2_A929TipoObligacionId, T007Q2_A925CUsuarioId, T007Q2_A931MiObligacionId, T007Q2_A2507MiObligacionRequisitosArchivo, T007Q2_n2507MiObligacionRequisitosArchivo, T007Q2_A2510MiObligacionRequisitosArchivoDos, T007Q2_n2510MiObligacionRequisitosArchivoDos
               }
               , new Object[] {
               T007Q3_A2499MiObligacionRequisitosId, T007Q3_A2500MiObligacionRequisitosEstatus, T007Q3_A2501MiObligacionRequisitosObservaciones, T007Q3_A2502MiObligacionRequisitosAnexoFecha, T007Q3_A2503MiObligacionRequisitosIsObligatorio, T007Q3_A2504MiObligacionRequisitosOpcionCumplimiento, T007Q3_n2504MiObligacionRequisitosOpcionCumplimiento, T007Q3_A2505MiObligacionRequisitosIsMiDocumento, T007Q3_n2505MiObligacionRequisitosIsMiDocumento, T007Q3_A2506MiObligacionRequisitosDocumentoId,
               T007Q3_n2506MiObligacionRequisitosDocumentoId, T007Q3_A2509MiObligacionRequisitosArchivoExtension, T007Q3_n2509MiObligacionRequisitosArchivoExtension, T007Q3_A2512MiObligacionRequisitosArchivoDosExtension, T007Q3_n2512MiObligacionRequisitosArchivoDosExtension, T007Q3_A2508MiObligacionRequisitosArchivoNombre, T007Q3_n2508MiObligacionRequisitosArchivoNombre, T007Q3_A2511MiObligacionRequisitosArchivoDosNombre, T007Q3_n2511MiObligacionRequisitosArchivoDosNombre, T007Q3_A7CveFteMT,
               T007Q3_A403RequisitosId, T007Q3_A929TipoObligacionId, T007Q3_A925CUsuarioId, T007Q3_A931MiObligacionId, T007Q3_A2507MiObligacionRequisitosArchivo, T007Q3_n2507MiObligacionRequisitosArchivo, T007Q3_A2510MiObligacionRequisitosArchivoDos, T007Q3_n2510MiObligacionRequisitosArchivoDos
               }
               , new Object[] {
               T007Q4_A405RequisitosDescripcion
               }
               , new Object[] {
               T007Q5_A7CveFteMT
               }
               , new Object[] {
               T007Q6_A2499MiObligacionRequisitosId, T007Q6_A405RequisitosDescripcion, T007Q6_A2500MiObligacionRequisitosEstatus, T007Q6_A2501MiObligacionRequisitosObservaciones, T007Q6_A2502MiObligacionRequisitosAnexoFecha, T007Q6_A2503MiObligacionRequisitosIsObligatorio, T007Q6_A2504MiObligacionRequisitosOpcionCumplimiento, T007Q6_n2504MiObligacionRequisitosOpcionCumplimiento, T007Q6_A2505MiObligacionRequisitosIsMiDocumento, T007Q6_n2505MiObligacionRequisitosIsMiDocumento,
               T007Q6_A2506MiObligacionRequisitosDocumentoId, T007Q6_n2506MiObligacionRequisitosDocumentoId, T007Q6_A2509MiObligacionRequisitosArchivoExtension, T007Q6_n2509MiObligacionRequisitosArchivoExtension, T007Q6_A2512MiObligacionRequisitosArchivoDosExtension, T007Q6_n2512MiObligacionRequisitosArchivoDosExtension, T007Q6_A2508MiObligacionRequisitosArchivoNombre, T007Q6_n2508MiObligacionRequisitosArchivoNombre, T007Q6_A2511MiObligacionRequisitosArchivoDosNombre, T007Q6_n2511MiObligacionRequisitosArchivoDosNombre,
               T007Q6_A7CveFteMT, T007Q6_A403RequisitosId, T007Q6_A929TipoObligacionId, T007Q6_A925CUsuarioId, T007Q6_A931MiObligacionId, T007Q6_A2507MiObligacionRequisitosArchivo, T007Q6_n2507MiObligacionRequisitosArchivo, T007Q6_A2510MiObligacionRequisitosArchivoDos, T007Q6_n2510MiObligacionRequisitosArchivoDos
               }
               , new Object[] {
               T007Q7_A405RequisitosDescripcion
               }
               , new Object[] {
               T007Q8_A7CveFteMT
               }
               , new Object[] {
               T007Q9_A7CveFteMT, T007Q9_A925CUsuarioId, T007Q9_A929TipoObligacionId, T007Q9_A931MiObligacionId, T007Q9_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               T007Q10_A7CveFteMT, T007Q10_A925CUsuarioId, T007Q10_A929TipoObligacionId, T007Q10_A931MiObligacionId, T007Q10_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               T007Q11_A7CveFteMT, T007Q11_A925CUsuarioId, T007Q11_A929TipoObligacionId, T007Q11_A931MiObligacionId, T007Q11_A2499MiObligacionRequisitosId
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
               }
               , new Object[] {
               T007Q17_A405RequisitosDescripcion
               }
               , new Object[] {
               T007Q18_A7CveFteMT, T007Q18_A925CUsuarioId, T007Q18_A929TipoObligacionId, T007Q18_A931MiObligacionId, T007Q18_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               T007Q19_A7CveFteMT
               }
            }
         );
         // Final value of the program name, replacing the "" set earlier; it is assigned after the
         // provider is built, so nothing before this line sees the name.
         AV17Pgmname = "LANDADOR.MiObligacionRequisitos";
      }

   }

}
