/*
 * Prepares a fresh instance of the prediocatastroconstruccion web form before it handles a
 * request. Its initialize method resets the form's text fields to empty strings, creates the form
 * object, and allocates one small array for each column that the form's database statements read
 * back. All of those arrays are then handed, grouped by statement, to a DataStoreProvider built
 * around prediocatastroconstruccion__default. Cursor results therefore reach the rest of the class
 * through these shared array fields. This means the allocations must happen before the provider is
 * built, and the grouping order must be kept.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class prediocatastroconstruccion : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base GXDataArea setup. It assigns every string field a non-null value and
		/// creates every buffer before the provider that refers to them is built.
		/// </summary>
		public override void initialize()
		{
			// Strings start as "" rather than null, so later comparisons and concatenations on
			// these fields work even before any record has been loaded.
			sPrefix = "";
			// The Z-prefixed copies sit beside the A-prefixed current values and are cleared here
			// as well, so a new instance has no leftover comparison values.
			Z7CveFteMT = "";
			Z2459PredioConstruccionClase = "";
			Z2377EstructuraEdoConservacionId = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			A2377EstructuraEdoConservacionId = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created for every initialization, so form-level settings from an
			// earlier use of the object are not kept.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A2459PredioConstruccionClase = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A2376TipoInmuebleDescripcion = "";
			A2379EstructuraEdoConservacionDescripcion = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z2376TipoInmuebleDescripcion = "";
			Z2379EstructuraEdoConservacionDescripcion = "";
			// Each buffer holds exactly one element, enough for the single row a statement hands
			// back at a time. The T007M7 group carries the two description columns alongside the
			// PredioConstruccion columns.
			T007M7_A2397PredioConstruccionId = new int[1];
			// Initializing with {""} instead of new string[1] keeps element 0 non-null. A string
			// array created with new string[1] would hold null until the first fetch.
			T007M7_A2376TipoInmuebleDescripcion = new string[] {""} ;
			T007M7_A2379EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T007M7_A2454PredioConstruccionAreaMts = new decimal[1];
			T007M7_A2455PredioConstruccionValor = new decimal[1];
			T007M7_A2456PredioConstruccionEdadTotalInmueble = new short[1];
			// Each bool array is created with false and is placed directly after its matching
			// value array in the provider list below. Only EdadTotalInmueble, EdadTranscurrida,
			// Coeficiente and Clase get such a partner.
			T007M7_n2456PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T007M7_A2457PredioConstruccionEdadTranscurrida = new short[1];
			T007M7_n2457PredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T007M7_A2458PredioConstruccionCoeficiente = new decimal[1];
			T007M7_n2458PredioConstruccionCoeficiente = new bool[] {false} ;
			T007M7_A2459PredioConstruccionClase = new string[] {""} ;
			T007M7_n2459PredioConstruccionClase = new bool[] {false} ;
			T007M7_A7CveFteMT = new string[] {""} ;
			T007M7_A223PredioId = new long[1];
			T007M7_A2377EstructuraEdoConservacionId = new string[] {""} ;
			T007M7_A2374TipoInmuebleId = new int[1];
			T007M5_A2379EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T007M6_A2376TipoInmuebleDescripcion = new string[] {""} ;
			T007M4_A7CveFteMT = new string[] {""} ;
			T007M8_A2379EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T007M9_A2376TipoInmuebleDescripcion = new string[] {""} ;
			T007M10_A7CveFteMT = new string[] {""} ;
			T007M11_A7CveFteMT = new string[] {""} ;
			T007M11_A223PredioId = new long[1];
			T007M11_A2397PredioConstruccionId = new int[1];
			T007M3_A2397PredioConstruccionId = new int[1];
			T007M3_A2454PredioConstruccionAreaMts = new decimal[1];
			T007M3_A2455PredioConstruccionValor = new decimal[1];
			T007M3_A2456PredioConstruccionEdadTotalInmueble = new short[1];
			T007M3_n2456PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T007M3_A2457PredioConstruccionEdadTranscurrida = new short[1];
			T007M3_n2457PredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T007M3_A2458PredioConstruccionCoeficiente = new decimal[1];
			T007M3_n2458PredioConstruccionCoeficiente = new bool[] {false} ;
			T007M3_A2459PredioConstruccionClase = new string[] {""} ;
			T007M3_n2459PredioConstruccionClase = new bool[] {false} ;
			T007M3_A7CveFteMT = new string[] {""} ;
			T007M3_A223PredioId = new long[1];
			T007M3_A2377EstructuraEdoConservacionId = new string[] {""} ;
			T007M3_A2374TipoInmuebleId = new int[1];
			// Holds a saved mode string. It starts empty like the other strings.
			sMode233 = "";
			// The T007M11, T007M12, T007M13 and T007M19 groups each read back only the three key
			// columns CveFteMT, PredioId and PredioConstruccionId.
			T007M12_A7CveFteMT = new string[] {""} ;
			T007M12_A223PredioId = new long[1];
			T007M12_A2397PredioConstruccionId = new int[1];
			T007M13_A7CveFteMT = new string[] {""} ;
			T007M13_A223PredioId = new long[1];
			T007M13_A2397PredioConstruccionId = new int[1];
			T007M2_A2397PredioConstruccionId = new int[1];
			T007M2_A2454PredioConstruccionAreaMts = new decimal[1];
			T007M2_A2455PredioConstruccionValor = new decimal[1];
			T007M2_A2456PredioConstruccionEdadTotalInmueble = new short[1];
			T007M2_n2456PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			T007M2_A2457PredioConstruccionEdadTranscurrida = new short[1];
			T007M2_n2457PredioConstruccionEdadTranscurrida = new bool[] {false} ;
			T007M2_A2458PredioConstruccionCoeficiente = new decimal[1];
			T007M2_n2458PredioConstruccionCoeficiente = new bool[] {false} ;
			T007M2_A2459PredioConstruccionClase = new string[] {""} ;
			T007M2_n2459PredioConstruccionClase = new bool[] {false} ;
			T007M2_A7CveFteMT = new string[] {""} ;
			T007M2_A223PredioId = new long[1];
			T007M2_A2377EstructuraEdoConservacionId = new string[] {""} ;
			T007M2_A2374TipoInmuebleId = new int[1];
			T007M17_A2376TipoInmuebleDescripcion = new string[] {""} ;
			T007M18_A2379EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T007M19_A7CveFteMT = new string[] {""} ;
			T007M19_A223PredioId = new long[1];
			T007M19_A2397PredioConstruccionId = new int[1];
			// These page-output strings are cleared together with the data fields, so nothing from
			// a previous render carries over.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T007M20_A7CveFteMT = new string[] {""} ;
			// The ZZ-prefixed fields form a further set of saved values and are cleared in the
			// same way as the Z set.
			ZZ7CveFteMT = "";
			ZZ2377EstructuraEdoConservacionId = "";
			ZZ2459PredioConstruccionClase = "";
			ZZ2379EstructuraEdoConservacionDescripcion = "";
			ZZ2376TipoInmuebleDescripcion = "";
			// The outer array is positional. Entry 0 is the T007M2 buffers, entry 5 is T007M7, and
			// entries 12 to 14 are empty because no buffers are given for them. That is why the
			// T007M17 group sits at entry 15 rather than 12. Within an entry, the buffers appear
			// in column order. Reordering, removing or inserting an entry or a buffer would make a
			// statement write its columns into the wrong fields.
			pr_default = new DataStoreProvider(context, new prediocatastroconstruccion__default(),
				new Object[][] {
					new Object[] {
					T007M2_A2397PredioConstruccionId, T007M2_A2454PredioConstruccionAreaMts, T007M2_A2455PredioConstruccionValor, T007M2_A2456PredioConstruccionEdadTotalInmueble, T007M2_n2456PredioConstruccionEdadTotalInmueble, T007M2_A2457PredioConstruccionEdadTranscurrida, T007M2_n2457PredioConstruccionEdadTranscurrida, T007M2_A2458PredioConstruccionCoeficiente, T007M2_n2458PredioConstruccionCoeficiente, T007M2_A2459PredioConstruccionClase,
					T007M2_n2459PredioConstruccionClase, T007M2_A7CveFteMT, T007M2_A223PredioId, T007M2_A2377EstructuraEdoConservacionId, T007M2_A2374TipoInmuebleId
					}
					, new Object[] {
					T007M3_A2397PredioConstruccionId, T007M3_A2454PredioConstruccionAreaMts, T007M3_A2455PredioConstruccionValor, T007M3_A2456PredioConstruccionEdadTotalInmueble, T007M3_n2456PredioConstruccionEdadTotalInmueble, T007M3_A2457PredioConstruccionEdadTranscurrida, T007M3_n2457PredioConstruccionEdadTranscurrida, T007M3_A2458PredioConstruccionCoeficiente, T007M3_n2458PredioConstruccionCoeficiente, T007M3_A2459PredioConstruccionClase,
					T007M3_n2459PredioConstruccionClase, T007M3_A7CveFteMT, T007M3_A223PredioId, T007M3_A2377EstructuraEdoConservacionId, T007M3_A2374TipoInmuebleId
					}
					, new Object[] {
					T007M4_A7CveFteMT
					}
					, new Object[] {
					T007M5_A2379EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T007M6_A2376TipoInmuebleDescripcion
					}
					, new Object[] {
					T007M7_A2397PredioConstruccionId, T007M7_A2376TipoInmuebleDescripcion, T007M7_A2379EstructuraEdoConservacionDescripcion, T007M7_A2454PredioConstruccionAreaMts, T007M7_A2455PredioConstruccionValor, T007M7_A2456PredioConstruccionEdadTotalInmueble, T007M7_n2456PredioConstruccionEdadTotalInmueble, T007M7_A2457PredioConstruccionEdadTranscurrida, T007M7_n2457PredioConstruccionEdadTranscurrida, T007M7_A2458PredioConstruccionCoeficiente,
					T007M7_n2458PredioConstruccionCoeficiente, T007M7_A2459PredioConstruccionClase, T007M7_n2459PredioConstruccionClase, T007M7_A7CveFteMT, T007M7_A223PredioId, T007M7_A2377EstructuraEdoConservacionId, T007M7_A2374TipoInmuebleId
					}
					, new Object[] {
					T007M8_A2379EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T007M9_A2376TipoInmuebleDescripcion
					}
					, new Object[] {
					T007M10_A7CveFteMT
					}
					, new Object[] {
					T007M11_A7CveFteMT, T007M11_A223PredioId, T007M11_A2397PredioConstruccionId
					}
					, new Object[] {
					T007M12_A7CveFteMT, T007M12_A223PredioId, T007M12_A2397PredioConstruccionId
					}
					, new Object[] {
					T007M13_A7CveFteMT, T007M13_A223PredioId, T007M13_A2397PredioConstruccionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007M17_A2376TipoInmuebleDescripcion
					}
					, new Object[] {
					T007M18_A2379EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T007M19_A7CveFteMT, T007M19_A223PredioId, T007M19_A2397PredioConstruccionId
					}
					, new Object[] {
					T007M20_A7CveFteMT
					}
				}
			);
		}
		
	}

}
