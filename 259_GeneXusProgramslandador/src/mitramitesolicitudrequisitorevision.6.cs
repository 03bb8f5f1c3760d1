/*
 * Gives the page's fields their starting values and connects its database cursors to the buffers
 * that receive their results. `initialize` sets strings to empty and dates to `DateTime.MinValue`.
 * It creates the form, the panel user control, the file helper, the structured-data objects and
 * the session handle from the current context. It then allocates one-element arrays for each
 * cursor's columns and hands them, grouped per cursor, to a `DataStoreProvider` built on
 * `mitramitesolicitudrequisitorevision__default`. The program name is set last, once the provider
 * exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudrequisitorevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs field by field: a string field left unassigned in C# is null, so each one is set to
		/// an empty string here. Other members that compare or concatenate these values then start
		/// from "" rather than null.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			// The Z fields get the same defaults as their A counterparts below. For example, Z1121
			// and A1121 both become `DateTime.MinValue`, and Z403 and A403 both become "", so a
			// comparison of a Z value with its A value starts out equal.
			Z7CveFteMT = "";
			Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
			Z1120MiTramiteSolicitudRequisitoEstatus = "";
			// `DateTime` is a value type and cannot be null, so `DateTime.MinValue` is the
			// starting date here and for A1121 further down.
			Z1121MiTramiteSolicitudRequisitoAnexoFecha = (DateTime)(DateTime.MinValue);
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
			// A fresh `GXWebForm` is created on each call, so any form state from an earlier
			// request on this instance is replaced.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A1120MiTramiteSolicitudRequisitoEstatus = "";
			ClassString = "";
			StyleString = "";
			// The panel user control is created here, while its `Objectcall`, `Class` and `Height`
			// strings start empty further down.
			ucDvpanel_tableattributes = new GXUserControl();
			A405RequisitosDescripcion = "";
			A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
			TempTags = "";
			sStyleString = "";
			bttBtnbtndocumento_Jsonclick = "";
			A1118MiTramiteSolicitudRequisitoArchivoNombre = "";
			A1119MiTramiteSolicitudRequisitoArchivoExtension = "";
			// `gxblobfileaux` takes the physical path from `context` when it is constructed, so
			// `context` must already be set when `initialize` runs.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			A1117MiTramiteSolicitudRequisitoArchivo = "";
			A1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
			A1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
			A1713MiTramiteSolicitudRequisitoDosArchivo = "";
			A1122MiTramiteSolicitudRequisitoObservaciones = "";
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			A1121MiTramiteSolicitudRequisitoAnexoFecha = (DateTime)(DateTime.MinValue);
			// `AV13Insert_RequisitosId` starts empty alongside `A403RequisitosId` and
			// `N403RequisitosId`, so none of the three holds a value until something assigns it.
			AV13Insert_RequisitosId = "";
			AV16Pgmname = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			GXCCtlgxBlob = "";
			// `forbiddenHiddens` starts as an empty property collection, so any entries it holds
			// are added after initialization.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode119 = "";
			// The event-parsing strings `sEvt`, `EvtGridId`, `EvtRowId` and `sEvtType` start
			// empty, so no event is set before a request supplies one.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These objects are built with the current `context`, so they are tied to the request
			// this page instance serves.
			AV15OneDocumento = new SdtSDTMiDocumento(context);
			AV10WWPContext = new SdtWWPContext(context);
			AV11TrnContext = new SdtWWPTransactionContext(context);
			// `AV12WebSession` holds the session object that `context.GetSession()` returns, not a
			// new one, so writes through it reach that session.
			AV12WebSession = context.GetSession();
			AV14TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			Z1117MiTramiteSolicitudRequisitoArchivo = "";
			Z1713MiTramiteSolicitudRequisitoDosArchivo = "";
			Z1122MiTramiteSolicitudRequisitoObservaciones = "";
			Z1119MiTramiteSolicitudRequisitoArchivoExtension = "";
			Z1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
			Z1118MiTramiteSolicitudRequisitoArchivoNombre = "";
			Z1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
			Z405RequisitosDescripcion = "";
			// Each cursor buffer is a one-element array: `new long[1]` or a single-item
			// initializer. A fetch writes the column value into element 0. Each n-prefixed `bool`
			// array stands beside the column with the same number.
			T003I5_A925CUsuarioId = new long[1] ;
			T003I4_A405RequisitosDescripcion = new string[] {""} ;
			// The T003I6 group feeds the provider entry with the most buffers, 24 in all. That is
			// the 22 of T003I2 and T003I3 plus `A405RequisitosDescripcion` and `A925CUsuarioId`.
			T003I6_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T003I6_A405RequisitosDescripcion = new string[] {""} ;
			T003I6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
			T003I6_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
			T003I6_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
			T003I6_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
			T003I6_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
			T003I6_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
			T003I6_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
			T003I6_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
			T003I6_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
			T003I6_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
			T003I6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
			T003I6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
			T003I6_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
			T003I6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
			T003I6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
			T003I6_A7CveFteMT = new string[] {""} ;
			T003I6_A403RequisitosId = new string[] {""} ;
			T003I6_A932MiTramiteSolicitudId = new long[1] ;
			T003I6_A925CUsuarioId = new long[1] ;
			T003I6_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
			T003I6_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
			T003I6_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
			T003I7_A405RequisitosDescripcion = new string[] {""} ;
			T003I8_A925CUsuarioId = new long[1] ;
			// The T003I9, T003I10, T003I11 and T003I19 groups each hold the same three key
			// columns: `A7CveFteMT`, `A932MiTramiteSolicitudId` and
			// `A1113MiTramiteSolicitudRequsitoId`.
			T003I9_A7CveFteMT = new string[] {""} ;
			T003I9_A932MiTramiteSolicitudId = new long[1] ;
			T003I9_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T003I3_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T003I3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
			T003I3_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
			T003I3_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
			T003I3_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
			T003I3_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
			T003I3_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
			T003I3_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
			T003I3_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
			T003I3_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
			T003I3_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
			T003I3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
			T003I3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
			T003I3_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
			T003I3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
			T003I3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
			T003I3_A7CveFteMT = new string[] {""} ;
			T003I3_A403RequisitosId = new string[] {""} ;
			T003I3_A932MiTramiteSolicitudId = new long[1] ;
			T003I3_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
			T003I3_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
			T003I3_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
			T003I10_A7CveFteMT = new string[] {""} ;
			T003I10_A932MiTramiteSolicitudId = new long[1] ;
			T003I10_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T003I11_A7CveFteMT = new string[] {""} ;
			T003I11_A932MiTramiteSolicitudId = new long[1] ;
			T003I11_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			// The T003I2 buffers are declared after T003I3 but come first in the provider's array.
			// The order of these allocations does not matter; only their position in the array
			// passed below does.
			T003I2_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T003I2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
			T003I2_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
			T003I2_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
			T003I2_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
			T003I2_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
			T003I2_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
			T003I2_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
			T003I2_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
			T003I2_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
			T003I2_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
			T003I2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
			T003I2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
			T003I2_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
			T003I2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
			T003I2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
			T003I2_A7CveFteMT = new string[] {""} ;
			T003I2_A403RequisitosId = new string[] {""} ;
			T003I2_A932MiTramiteSolicitudId = new long[1] ;
			T003I2_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
			T003I2_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
			T003I2_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
			// T003I17 repeats the single `A925CUsuarioId` buffer shape of T003I5 and T003I8.
			// T003I18 repeats the single description buffer of T003I4 and T003I7.
			T003I17_A925CUsuarioId = new long[1] ;
			T003I18_A405RequisitosDescripcion = new string[] {""} ;
			T003I19_A7CveFteMT = new string[] {""} ;
			T003I19_A932MiTramiteSolicitudId = new long[1] ;
			T003I19_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			// `sDynURL`, `FormProcess` and `bodyStyle` start empty, like the other page strings.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The outer array has 18 entries, one per cursor position, and each inner array lists
			// that cursor's buffers in column order. Position 0 is T003I2 and 1 is T003I3, then
			// T003I4 through T003I11 fill positions 2 to 9. Positions 10 to 14 are empty arrays
			// with no output columns, and 15 to 17 are T003I17, T003I18 and T003I19. Moving or
			// dropping an entry shifts every later cursor onto the wrong buffers. The arrays are
			// placed in the provider by reference, so all buffers must be allocated before this
			// call. Reassigning a buffer field afterwards would leave the provider writing into
			// the old array.
			pr_default = new DataStoreProvider(context, new landador.mitramitesolicitudrequisitorevision__default(),
				new Object[][] {
					new Object[] {
					T003I2_A1113MiTramiteSolicitudRequsitoId, T003I2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T003I2_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T003I2_A1115MiTramiteSolicitudRequisitoCUsuarioId, T003I2_A1116MiTramiteSolicitudRequisitoDocumentoId, T003I2_A1120MiTramiteSolicitudRequisitoEstatus, T003I2_A1121MiTramiteSolicitudRequisitoAnexoFecha, T003I2_A1122MiTramiteSolicitudRequisitoObservaciones, T003I2_A1307MiTramiteSolicitudRequisitoIsObligatorio, T003I2_n1307MiTramiteSolicitudRequisitoIsObligatorio,
					T003I2_A1119MiTramiteSolicitudRequisitoArchivoExtension, T003I2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, T003I2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, T003I2_A1118MiTramiteSolicitudRequisitoArchivoNombre, T003I2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, T003I2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, T003I2_A7CveFteMT, T003I2_A403RequisitosId, T003I2_A932MiTramiteSolicitudId, T003I2_A1117MiTramiteSolicitudRequisitoArchivo,
					T003I2_A1713MiTramiteSolicitudRequisitoDosArchivo, T003I2_n1713MiTramiteSolicitudRequisitoDosArchivo
					}
					, new Object[] {
					T003I3_A1113MiTramiteSolicitudRequsitoId, T003I3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T003I3_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T003I3_A1115MiTramiteSolicitudRequisitoCUsuarioId, T003I3_A1116MiTramiteSolicitudRequisitoDocumentoId, T003I3_A1120MiTramiteSolicitudRequisitoEstatus, T003I3_A1121MiTramiteSolicitudRequisitoAnexoFecha, T003I3_A1122MiTramiteSolicitudRequisitoObservaciones, T003I3_A1307MiTramiteSolicitudRequisitoIsObligatorio, T003I3_n1307MiTramiteSolicitudRequisitoIsObligatorio,
					T003I3_A1119MiTramiteSolicitudRequisitoArchivoExtension, T003I3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, T003I3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, T003I3_A1118MiTramiteSolicitudRequisitoArchivoNombre, T003I3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, T003I3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, T003I3_A7CveFteMT, T003I3_A403RequisitosId, T003I3_A932MiTramiteSolicitudId, T003I3_A1117MiTramiteSolicitudRequisitoArchivo,
					T003I3_A1713MiTramiteSolicitudRequisitoDosArchivo, T003I3_n1713MiTramiteSolicitudRequisitoDosArchivo
					}
					, new Object[] {
					T003I4_A405RequisitosDescripcion
					}
					, new Object[] {
					T003I5_A925CUsuarioId
					}
					, new Object[] {
					T003I6_A1113MiTramiteSolicitudRequsitoId, T003I6_A405RequisitosDescripcion, T003I6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T003I6_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T003I6_A1115MiTramiteSolicitudRequisitoCUsuarioId, T003I6_A1116MiTramiteSolicitudRequisitoDocumentoId, T003I6_A1120MiTramiteSolicitudRequisitoEstatus, T003I6_A1121MiTramiteSolicitudRequisitoAnexoFecha, T003I6_A1122MiTramiteSolicitudRequisitoObservaciones, T003I6_A1307MiTramiteSolicitudRequisitoIsObligatorio,
					T003I6_n1307MiTramiteSolicitudRequisitoIsObligatorio, T003I6_A1119MiTramiteSolicitudRequisitoArchivoExtension, T003I6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, T003I6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, T003I6_A1118MiTramiteSolicitudRequisitoArchivoNombre, T003I6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, T003I6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, T003I6_A7CveFteMT, T003I6_A403RequisitosId, T003I6_A932MiTramiteSolicitudId,
					T003I6_A925CUsuarioId, T003I6_A1117MiTramiteSolicitudRequisitoArchivo, T003I6_A1713MiTramiteSolicitudRequisitoDosArchivo, T003I6_n1713MiTramiteSolicitudRequisitoDosArchivo
					}
					, new Object[] {
					T003I7_A405RequisitosDescripcion
					}
					, new Object[] {
					T003I8_A925CUsuarioId
					}
					, new Object[] {
					T003I9_A7CveFteMT, T003I9_A932MiTramiteSolicitudId, T003I9_A1113MiTramiteSolicitudRequsitoId
					}
					, new Object[] {
					T003I10_A7CveFteMT, T003I10_A932MiTramiteSolicitudId, T003I10_A1113MiTramiteSolicitudRequsitoId
					}
					, new Object[] {
					T003I11_A7CveFteMT, T003I11_A932MiTramiteSolicitudId, T003I11_A1113MiTramiteSolicitudRequsitoId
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
					T003I17_A925CUsuarioId
					}
					, new Object[] {
					T003I18_A405RequisitosDescripcion
					}
					, new Object[] {
					T003I19_A7CveFteMT, T003I19_A932MiTramiteSolicitudId, T003I19_A1113MiTramiteSolicitudRequsitoId
					}
				}
			);
			// `AV16Pgmname` was set to "" earlier and is overwritten here. After `initialize`
			// returns it holds this fixed name.
			AV16Pgmname = "LANDADOR.MiTramiteSolicitudRequisitoRevision";
		}

	}
}
