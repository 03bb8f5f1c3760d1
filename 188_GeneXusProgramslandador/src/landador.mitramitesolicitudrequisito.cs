/*
 * Sets up this web form's starting state before a request is handled. initialize sets the string
 * fields to "" and the date fields to DateTime.MinValue, and it creates the form, the blob file
 * helper and the dynamic-control collections. It then allocates small result buffers for each
 * data-access statement. Finally it passes those buffers, grouped per statement, to a
 * DataStoreProvider built with the mitramitesolicitudrequisito__default companion, so the buffers
 * exist before pr_default is used.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudrequisito : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the fields with non-null empty values rather than leaving them at their defaults.
		/// After this method, string fields compare and concatenate as "" instead of null, and the
		/// objects used later (Form, pr_default and the collections) already exist.
		/// </summary>
		public override void initialize( )
		{
			// Z-prefixed and A-prefixed copies of the same columns are reset side by side, so both
			// sets start from identical empty values.
			sPrefix = "";
			Z7CveFteMT = "";
			Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
			Z1120MiTramiteSolicitudRequisitoEstatus = "";
			// DateTime.MinValue is the empty value for dates throughout this method, just as "" is
			// for strings.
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
			// Creates a new GXWebForm on every initialize, so nothing from a previous form
			// instance carries over.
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
			// The blob helper is built from context.GetPhysicalPath(), so context must already be
			// set when initialize runs; a null context would fail here.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			A1117MiTramiteSolicitudRequisitoArchivo = "";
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
			Z1117MiTramiteSolicitudRequisitoArchivo = "";
			Z1122MiTramiteSolicitudRequisitoObservaciones = "";
			Z1119MiTramiteSolicitudRequisitoArchivoExtension = "";
			Z1118MiTramiteSolicitudRequisitoArchivoNombre = "";
			Z405RequisitosDescripcion = "";
			// Each result buffer is a one-element array. new int[1] and new long[1] start as {0},
			// string buffers as {""}, bool as {false} and dates as {DateTime.MinValue}. The T00386
			// group is the widest, with 15 columns, because it adds RequisitosDescripcion to the
			// full row.
			T00386_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T00386_A405RequisitosDescripcion = new string[] {""} ;
			T00386_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
			T00386_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
			T00386_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
			T00386_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
			T00386_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
			T00386_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
			T00386_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
			T00386_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
			T00386_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
			T00386_A7CveFteMT = new string[] {""} ;
			T00386_A403RequisitosId = new string[] {""} ;
			T00386_A932MiTramiteSolicitudId = new long[1] ;
			T00386_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
			// T00384 through T00388 each hold a single column, either a description or a CveFteMT
			// value, so those statements yield one value per row.
			T00384_A405RequisitosDescripcion = new string[] {""} ;
			T00385_A7CveFteMT = new string[] {""} ;
			T00387_A405RequisitosDescripcion = new string[] {""} ;
			T00388_A7CveFteMT = new string[] {""} ;
			// T00389 holds the three key columns, CveFteMT, MiTramiteSolicitudId and
			// MiTramiteSolicitudRequsitoId, with no other data.
			T00389_A7CveFteMT = new string[] {""} ;
			T00389_A932MiTramiteSolicitudId = new long[1] ;
			T00389_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			// T00383 carries the same 14 columns as T00386, in the same order, but without the
			// description.
			T00383_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T00383_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
			T00383_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
			T00383_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
			T00383_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
			T00383_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
			T00383_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
			T00383_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
			T00383_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
			T00383_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
			T00383_A7CveFteMT = new string[] {""} ;
			T00383_A403RequisitosId = new string[] {""} ;
			T00383_A932MiTramiteSolicitudId = new long[1] ;
			T00383_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
			// sMode119 sits among the buffers but is a plain string reset to "", not an array.
			sMode119 = "";
			// T003810 and T003811 repeat the three-key layout of T00389.
			T003810_A7CveFteMT = new string[] {""} ;
			T003810_A932MiTramiteSolicitudId = new long[1] ;
			T003810_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T003811_A7CveFteMT = new string[] {""} ;
			T003811_A932MiTramiteSolicitudId = new long[1] ;
			T003811_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			// T00382 has the same 14-column layout as T00383, so the two groups line up column for
			// column.
			T00382_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			T00382_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
			T00382_A1114MiTramiteSolicitudRequisitoIsMiDocumento = new bool[] {false} ;
			T00382_A1115MiTramiteSolicitudRequisitoCUsuarioId = new long[1] ;
			T00382_A1116MiTramiteSolicitudRequisitoDocumentoId = new int[1] ;
			T00382_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
			T00382_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
			T00382_A1122MiTramiteSolicitudRequisitoObservaciones = new string[] {""} ;
			T00382_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
			T00382_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
			T00382_A7CveFteMT = new string[] {""} ;
			T00382_A403RequisitosId = new string[] {""} ;
			T00382_A932MiTramiteSolicitudId = new long[1] ;
			T00382_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
			// T003816 reads only the description column, like T00384 and T00387.
			T003816_A405RequisitosDescripcion = new string[] {""} ;
			// T003817 is another three-key buffer, matching T00389.
			T003817_A7CveFteMT = new string[] {""} ;
			T003817_A932MiTramiteSolicitudId = new long[1] ;
			T003817_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
			// Request-level strings used while rendering start empty here.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Both collections are created empty so that later code can add to them without a null
			// check.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T003818 is the only group that pairs CveFteMT with RequisitosId and
			// RequisitosDescripcion.
			T003818_A7CveFteMT = new string[] {""} ;
			T003818_A403RequisitosId = new string[] {""} ;
			T003818_A405RequisitosDescripcion = new string[] {""} ;
			// T003819 and T003820 each hold just CveFteMT.
			T003819_A7CveFteMT = new string[] {""} ;
			T003820_A7CveFteMT = new string[] {""} ;
			// ZZ-prefixed fields get the same empty defaults as the Z set, including
			// DateTime.MinValue for the date.
			ZZ7CveFteMT = "";
			ZZ1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
			ZZ1117MiTramiteSolicitudRequisitoArchivo = "";
			ZZ1120MiTramiteSolicitudRequisitoEstatus = "";
			ZZ1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
			ZZ1122MiTramiteSolicitudRequisitoObservaciones = "";
			ZZ1119MiTramiteSolicitudRequisitoArchivoExtension = "";
			ZZ1118MiTramiteSolicitudRequisitoArchivoNombre = "";
			ZZ405RequisitosDescripcion = "";
			ZZ403RequisitosId = "";
			// T003821 is the last buffer group, again holding only the description column.
			T003821_A405RequisitosDescripcion = new string[] {""} ;
			// The 20 inner arrays are matched to statements by position. Entry 0 is T00382 and
			// entry 19 is T003821, so each name's number is its position plus two. Positions 10 to
			// 13, which would be T003812 to T003815, are empty arrays, so those statements get no
			// result buffers. Inserting, removing or reordering a group shifts the targets of
			// every statement after it.
			pr_default = new DataStoreProvider(context, new mitramitesolicitudrequisito__default(),
				new Object[][] {
					new Object[] {
					T00382_A1113MiTramiteSolicitudRequsitoId, T00382_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T00382_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T00382_A1115MiTramiteSolicitudRequisitoCUsuarioId, T00382_A1116MiTramiteSolicitudRequisitoDocumentoId, T00382_A1120MiTramiteSolicitudRequisitoEstatus, T00382_A1121MiTramiteSolicitudRequisitoAnexoFecha, T00382_A1122MiTramiteSolicitudRequisitoObservaciones, T00382_A1119MiTramiteSolicitudRequisitoArchivoExtension, T00382_A1118MiTramiteSolicitudRequisitoArchivoNombre,
					T00382_A7CveFteMT, T00382_A403RequisitosId, T00382_A932MiTramiteSolicitudId, T00382_A1117MiTramiteSolicitudRequisitoArchivo
					}
					, new Object[] {
					T00383_A1113MiTramiteSolicitudRequsitoId, T00383_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T00383_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T00383_A1115MiTramiteSolicitudRequisitoCUsuarioId, T00383_A1116MiTramiteSolicitudRequisitoDocumentoId, T00383_A1120MiTramiteSolicitudRequisitoEstatus, T00383_A1121MiTramiteSolicitudRequisitoAnexoFecha, T00383_A1122MiTramiteSolicitudRequisitoObservaciones, T00383_A1119MiTramiteSolicitudRequisitoArchivoExtension, T00383_A1118MiTramiteSolicitudRequisitoArchivoNombre,
					T00383_A7CveFteMT, T00383_A403RequisitosId, T00383_A932MiTramiteSolicitudId, T00383_A1117MiTramiteSolicitudRequisitoArchivo
					}
					, new Object[] {
					T00384_A405RequisitosDescripcion
					}
					, new Object[] {
					T00385_A7CveFteMT
					}
					, new Object[] {
					T00386_A1113MiTramiteSolicitudRequsitoId, T00386_A405RequisitosDescripcion, T00386_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T00386_A1114MiTramiteSolicitudRequisitoIsMiDocumento, T00386_A1115MiTramiteSolicitudRequisitoCUsuarioId, T00386_A1116MiTramiteSolicitudRequisitoDocumentoId, T00386_A1120MiTramiteSolicitudRequisitoEstatus, T00386_A1121MiTramiteSolicitudRequisitoAnexoFecha, T00386_A1122MiTramiteSolicitudRequisitoObservaciones, T00386_A1119MiTramiteSolicitudRequisitoArchivoExtension, T00386_A1118MiTramiteSolicitudRequisitoArchivoNombre,
					T00386_A7CveFteMT, T00386_A403RequisitosId, T00386_A932MiTramiteSolicitudId, T00386_A1117MiTramiteSolicitudRequisitoArchivo
					}
					, new Object[] {
					T00387_A405RequisitosDescripcion
					}
					, new Object[] {
					T00388_A7CveFteMT
					}
					, new Object[] {
					T00389_A7CveFteMT, T00389_A932MiTramiteSolicitudId, T00389_A1113MiTramiteSolicitudRequsitoId
					}
					, new Object[] {
					T003810_A7CveFteMT, T003810_A932MiTramiteSolicitudId, T003810_A1113MiTramiteSolicitudRequsitoId
					}
					, new Object[] {
					T003811_A7CveFteMT, T003811_A932MiTramiteSolicitudId, T003811_A1113MiTramiteSolicitudRequsitoId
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
					T003816_A405RequisitosDescripcion
					}
					, new Object[] {
					T003817_A7CveFteMT, T003817_A932MiTramiteSolicitudId, T003817_A1113MiTramiteSolicitudRequsitoId
					}
					, new Object[] {
					T003818_A7CveFteMT, T003818_A403RequisitosId, T003818_A405RequisitosDescripcion
					}
					, new Object[] {
					T003819_A7CveFteMT
					}
					, new Object[] {
					T003820_A7CveFteMT
					}
					, new Object[] {
					T003821_A405RequisitosDescripcion
					}
				}
			);
		}
	}
}
