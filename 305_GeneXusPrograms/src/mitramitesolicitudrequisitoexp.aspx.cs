/*
 * Resets the state of the mitramitesolicitudrequisitoexp web page, a GXDataArea that also keeps
 * session state, and builds the data store provider that its database reads fill. The initialize
 * method gives every string field an empty string, every date DateTime.MinValue, and creates the
 * one-element T004S… buffer arrays along with the form, file and string-collection objects. It
 * then creates pr_default from the mitramitesolicitudrequisitoexp__default helper and a positional
 * array of buffer groups, so the provider holds references to the arrays allocated just before.
 * Because the provider takes the buffers as they are at that moment, the allocations must all run
 * before it is built.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.Security;
using System.Web.SessionState;
using Model;
namespace GeneXus.Programs {
   public partial class mitramitesolicitudrequisitoexp : GeneXus.Http.GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one pass: plain assignments in any order, followed by the provider build, which
      /// has to stay last. Moving the pr_default construction above any buffer allocation would
      /// hand the provider a null for that slot, because the field would not yet hold an array.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as an empty string rather than null, so later string handling
         // on these fields never meets a null. This holds for the prefix, the command buffer, the
         // web parameters, tooltips, captions, style and class strings, and the Gx_mode string.
         sPrefix = "";
         Z7CveFteMT = "";
         Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         Z1120MiTramiteSolicitudRequisitoEstatus = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting date
         // here. The same value is used for the A and ZZ copies of this date, and for the date
         // buffers of T004S2, T004S3 and T004S6.
         Z1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         A403RequisitosId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is created on each initialize, so nothing from an earlier use of the
         // page carries over in Form. GX_FocusControl and the caption and tooltip strings are
         // reset next to it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1120MiTramiteSolicitudRequisitoEstatus = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         A1118MiTramiteSolicitudRequisitoArchivoNombre = "";
         A1119MiTramiteSolicitudRequisitoArchivoExtension = "";
         // The file helper is built from context.GetPhysicalPath(), so context must already be
         // available when initialize runs. The field is assigned once here, before the file name,
         // extension and file strings for both attachments (1117/1118/1119 and 1713/1714/1715) are
         // cleared.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A1117MiTramiteSolicitudRequisitoArchivo = "";
         A1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
         A1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
         A1713MiTramiteSolicitudRequisitoDosArchivo = "";
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         A1122MiTramiteSolicitudRequisitoObservaciones = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         Gx_mode = "";
         A405RequisitosDescripcion = "";
         GXCCtlgxBlob = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1117MiTramiteSolicitudRequisitoArchivo = "";
         Z1713MiTramiteSolicitudRequisitoDosArchivo = "";
         Z1122MiTramiteSolicitudRequisitoObservaciones = "";
         Z1119MiTramiteSolicitudRequisitoArchivoExtension = "";
         Z1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
         Z1118MiTramiteSolicitudRequisitoArchivoNombre = "";
         Z1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // Each buffer is an array of one element, made either with a length of 1 (numeric types,
         // left at zero) or with one literal element: an empty string, false, or
         // DateTime.MinValue. The allocation order here does not matter; only the order in the
         // provider's list below does.
         T004S6_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         T004S6_A405RequisitosDescripcion = new string[] {""} ;
         T004S6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
         // Boolean columns start as false. The T004S6 group is allocated first here but still sits
         // fifth in the provider's list, after T004S2, T004S3, T004S4 and T004S5.
         T004S6_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
         T004S6_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
         T004S6_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
         T004S6_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
         T004S6_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         T004S6_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
         T004S6_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         // Each n-prefixed flag array is placed directly after the value array of the same number
         // in the provider's list. Examples are n1307 after A1307, n1715 after A1715, n1714 after
         // A1714 and n1713 after A1713. Removing either one of a pair would shift every later slot
         // in that group.
         T004S6_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         T004S6_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
         T004S6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
         T004S6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
         T004S6_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
         T004S6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
         T004S6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
         T004S6_A7CveFteMT = new string[] {""} ;
         T004S6_A403RequisitosId = new string[] {""} ;
         T004S6_A932MiTramiteSolicitudId = new long[1] ;
         T004S6_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
         T004S6_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
         T004S6_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
         // Several groups hold a single column: T004S4, T004S7, T004S17 and T004S22 each carry
         // only A405RequisitosDescripcion. T004S5, T004S8, T004S20 and T004S21 each carry only
         // A7CveFteMT.
         T004S4_A405RequisitosDescripcion = new string[] {""} ;
         T004S5_A7CveFteMT = new string[] {""} ;
         T004S7_A405RequisitosDescripcion = new string[] {""} ;
         T004S8_A7CveFteMT = new string[] {""} ;
         T004S9_A7CveFteMT = new string[] {""} ;
         // T004S9, T004S10, T004S11 and T004S18 each carry the same three columns in the same
         // order. Those are A7CveFteMT (string), A932MiTramiteSolicitudId (long) and
         // A1113MiTramiteSolicitudRequsitoId (int).
         T004S9_A932MiTramiteSolicitudId = new long[1] ;
         T004S9_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         // T004S3 and T004S2 list the same 22 columns in the same order, from A1113 through n1713.
         // T004S6 has 23, because A405RequisitosDescripcion is inserted at its second position.
         // Adding a column to one group does not change the others.
         T004S3_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         T004S3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
         T004S3_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
         T004S3_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
         T004S3_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
         T004S3_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
         T004S3_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         T004S3_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
         T004S3_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         T004S3_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         T004S3_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
         T004S3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
         T004S3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
         T004S3_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
         T004S3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
         T004S3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
         T004S3_A7CveFteMT = new string[] {""} ;
         T004S3_A403RequisitosId = new string[] {""} ;
         T004S3_A932MiTramiteSolicitudId = new long[1] ;
         T004S3_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
         T004S3_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
         T004S3_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
         // sMode119 is reset between the T004S3 and T004S10 buffers and starts empty like the
         // other mode string, Gx_mode.
         sMode119 = "";
         T004S10_A7CveFteMT = new string[] {""} ;
         T004S10_A932MiTramiteSolicitudId = new long[1] ;
         T004S10_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         T004S11_A7CveFteMT = new string[] {""} ;
         T004S11_A932MiTramiteSolicitudId = new long[1] ;
         T004S11_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         // The T004S2 group becomes the first entry of the provider's list, even though it is
         // allocated after T004S3 and T004S6. Its column order has to match the order in which its
         // values are delivered.
         T004S2_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         T004S2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
         T004S2_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
         T004S2_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
         T004S2_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
         T004S2_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
         T004S2_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         T004S2_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
         T004S2_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         T004S2_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         T004S2_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
         T004S2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
         T004S2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
         T004S2_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
         T004S2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
         T004S2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
         T004S2_A7CveFteMT = new string[] {""} ;
         T004S2_A403RequisitosId = new string[] {""} ;
         T004S2_A932MiTramiteSolicitudId = new long[1] ;
         T004S2_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
         T004S2_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
         T004S2_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
         T004S17_A405RequisitosDescripcion = new string[] {""} ;
         T004S18_A7CveFteMT = new string[] {""} ;
         T004S18_A932MiTramiteSolicitudId = new long[1] ;
         T004S18_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         // sDynURL, FormProcess, bodyStyle and gxwrpcisep are cleared with the other page-output
         // strings. The two GxStringCollection fields are created fresh rather than cleared.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections are new, empty instances on every initialize. Anything added to them
         // afterwards starts from zero entries.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T004S19_A7CveFteMT = new string[] {""} ;
         T004S19_A403RequisitosId = new string[] {""} ;
         T004S19_A405RequisitosDescripcion = new string[] {""} ;
         T004S20_A7CveFteMT = new string[] {""} ;
         T004S21_A7CveFteMT = new string[] {""} ;
         // The ZZ-prefixed fields repeat the set of Z and A fields for the record columns and get
         // the same starting values: empty strings, and DateTime.MinValue for the date.
         ZZ7CveFteMT = "";
         ZZ1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         ZZ1117MiTramiteSolicitudRequisitoArchivo = "";
         ZZ1713MiTramiteSolicitudRequisitoDosArchivo = "";
         ZZ1120MiTramiteSolicitudRequisitoEstatus = "";
         // This is the only non-string ZZ field, so it starts at DateTime.MinValue, matching Z1121
         // and A1121.
         ZZ1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         ZZ1122MiTramiteSolicitudRequisitoObservaciones = "";
         ZZ1119MiTramiteSolicitudRequisitoArchivoExtension = "";
         ZZ1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
         ZZ1118MiTramiteSolicitudRequisitoArchivoNombre = "";
         ZZ1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
         ZZ405RequisitosDescripcion = "";
         ZZ403RequisitosId = "";
         T004S22_A405RequisitosDescripcion = new string[] {""} ;
         // The outer array is positional and has 21 groups in this order: T004S2 through T004S11
         // (10 groups), then five empty groups, then T004S17 through T004S22 (6 groups). The empty
         // groups keep their places so that T004S17 and everything after it stay at positions 16
         // to 21; deleting one would move each later group down one position. Inside a group, the
         // order of arrays is likewise positional: the 22 arrays of T004S2 sit in the order
         // listed.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new mitramitesolicitudrequisitoexp__default(), new Object[][]{ new Object[]{
               T004S2_A1113MiTramiteSolicitudRequsitoId, T004S2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T004S2_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T004S2_A1115MiTramiteSolicitudRequisitoCUsuarioId, T004S2_A1116MiTramiteSolicitudRequisitoDocumentoId, T004S2_A1120MiTramiteSolicitudRequisitoEstatus, T004S2_A1121MiTramiteSolicitudRequisitoAnexoFecha, T004S2_A1122MiTramiteSolicitudRequisitoObservaciones, T004S2_A1307MiTramiteSolicitudRequisitoIsObligatorio, T004S2_n1307MiTramiteSolicitudRequisitoIsObligatorio,
               T004S2_A1119MiTramiteSolicitudRequisitoArchivoExtension, T004S2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, T004S2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, T004S2_A1118MiTramiteSolicitudRequisitoArchivoNombre, T004S2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, T004S2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, T004S2_A7CveFteMT, T004S2_A403RequisitosId, T004S2_A932MiTramiteSolicitudId, T004S2_A1117MiTramiteSolicitudRequisitoArchivo,
               T004S2_A1713MiTramiteSolicitudRequisitoDosArchivo, T004S2_n1713MiTramiteSolicitudRequisitoDosArchivo
               }
               , new Object[] {
               T004S3_A1113MiTramiteSolicitudRequsitoId, T004S3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T004S3_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T004S3_A1115MiTramiteSolicitudRequisitoCUsuarioId, T004S3_A1116MiTramiteSolicitudRequisitoDocumentoId, T004S3_A1120MiTramiteSolicitudRequisitoEstatus, T004S3_A1121MiTramiteSolicitudRequisitoAnexoFecha, T004S3_A1122MiTramiteSolicitudRequisitoObservaciones, T004S3_A1307MiTramiteSolicitudRequisitoIsObligatorio, T004S3_n1307MiTramiteSolicitudRequisitoIsObligatorio,
               T004S3_A1119MiTramiteSolicitudRequisitoArchivoExtension, T004S3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, T004S3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, T004S3_A1118MiTramiteSolicitudRequisitoArchivoNombre, T004S3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, T004S3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, T004S3_A7CveFteMT, T004S3_A403RequisitosId, T004S3_A932MiTramiteSolicitudId, T004S3_A1117MiTramiteSolicitudRequisitoArchivo,
               T004S3_A1713MiTramiteSolicitudRequisitoDosArchivo, T004S3_n1713MiTramiteSolicitudRequisitoDosArchivo
               }
               , new Object[] {
               T004S4_A405RequisitosDescripcion
               }
               , new Object[] {
               T004S5_A7CveFteMT
               }
               , new Object[] {
               T004S6_A1113MiTramiteSolicitudRequsitoId, T004S6_A405RequisitosDescripcion, T004S6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T004S6_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T004S6_A1115MiTramiteSolicitudRequisitoCUsuarioId, T004S6_A1116MiTramiteSolicitudRequisitoDocumentoId, T004S6_A1120MiTramiteSolicitudRequisitoEstatus, T004S6_A1121MiTramiteSolicitudRequisitoAnexoFecha, T004S6_A1122MiTramiteSolicitudRequisitoObservaciones, T004S6_A1307MiTramiteSolicitudRequisitoIsObligatorio,
               T004S6_n1307MiTramiteSolicitudRequisitoIsObligatorio, T004S6_A1119MiTramiteSolicitudRequisitoArchivoExtension, T004S6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, T004S6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, T004S6_A1118MiTramiteSolicitudRequisitoArchivoNombre, T004S6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, T004S6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, T004S6_A7CveFteMT, T004S6_A403RequisitosId, T004S6_A932MiTramiteSolicitudId,
               T004S6_A1117MiTramiteSolicitudRequisitoArchivo, T004S6_A1713MiTramiteSolicitudRequisitoDosArchivo, T004S6_n1713MiTramiteSolicitudRequisitoDosArchivo
               }
               , new Object[] {
               T004S7_A405RequisitosDescripcion
               }
               , new Object[] {
               T004S8_A7CveFteMT
               }
               , new Object[] {
               T004S9_A7CveFteMT, T004S9_A932MiTramiteSolicitudId, T004S9_A1113MiTramiteSolicitudRequsitoId
               }
               , new Object[] {
               T004S10_A7CveFteMT, T004S10_A932MiTramiteSolicitudId, T004S10_A1113MiTramiteSolicitudRequsitoId
               }
               , new Object[] {
               T004S11_A7CveFteMT, T004S11_A932MiTramiteSolicitudId, T004S11_A1113MiTramiteSolicitudRequsitoId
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
               T004S17_A405RequisitosDescripcion
               }
               , new Object[] {
               T004S18_A7CveFteMT, T004S18_A932MiTramiteSolicitudId, T004S18_A1113MiTramiteSolicitudRequsitoId
               }
               , new Object[] {
               T004S19_A7CveFteMT, T004S19_A403RequisitosId, T004S19_A405RequisitosDescripcion
               }
               , new Object[] {
               T004S20_A7CveFteMT
               }
               , new Object[] {
               T004S21_A7CveFteMT
               }
               , new Object[] {
               T004S22_A405RequisitosDescripcion
               }
            }
         );
      }

   }
}
