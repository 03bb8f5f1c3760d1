/*
 * Resets a web form object that edits one LineamientosDU record together with a grid of detail
 * rows, so every field starts in a known state before a request is processed. Each string field is
 * set to empty, each date to DateTime.MinValue, and the form, panel controls, grid container and
 * grid column are created fresh. Single-element arrays are then created as fetch buffers, grouped
 * per statement and handed to a DataStoreProvider named pr_default. That provider uses the
 * statement definitions of calque.lineamientosdu__default. The group order inside that call must
 * match that class's statement order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs.calque;
using System.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class lineamientosdu : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every field is assigned here so none is left null, except the ones this method never
		/// touches. Later code can then compare and concatenate them without null checks.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV9CveFteMT = "";
			// The Z-prefixed fields are cleared with the same empty values as their A-prefixed
			// namesakes set further down, so the two sets start out equal.
			Z7CveFteMT = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// empty date for both the Z and the A copy.
			Z1287LineamientosDUAltaFecha = DateTime.MinValue;
			Z1286LineamientosDUTipoLineamiento = "";
			Z1292LineamientosDUNombre = "";
			Z1289LineamientosDUDetalleDescripcion = "";
			Z1290LineamientosDUDetallePuesto = "";
			Z1305LineamientosDUDetalleEstatus = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so nothing from a previous form instance
			// carries over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A1286LineamientosDUTipoLineamiento = "";
			ClassString = "";
			StyleString = "";
			// Each DV panel gets its own GXUserControl instance; the attributes panel and the
			// detail panel never share one.
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			A1292LineamientosDUNombre = "";
			ucDvpanel_tableleaflevel_detalle = new GeneXus.WebControls.GXUserControl();
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			A1287LineamientosDUAltaFecha = DateTime.MinValue;
			// The grid container receives the current context when it is built, while the column
			// and row objects are created without it.
			Gridlevel_detalleContainer = new GXWebGrid( context);
			Gridlevel_detalleColumn = new GXWebColumn();
			A1289LineamientosDUDetalleDescripcion = "";
			A1290LineamientosDUDetallePuesto = "";
			A1305LineamientosDUDetalleEstatus = "";
			sMode137 = "";
			sStyleString = "";
			AV7InsertCveFteMT = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_tableleaflevel_detalle_Objectcall = "";
			Dvpanel_tableleaflevel_detalle_Class = "";
			Dvpanel_tableleaflevel_detalle_Height = "";
			// forbiddenHiddens starts as an empty property set, so it holds only entries added
			// after this reset.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode136 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The WWP context, transaction context and web session all come from the same context
			// object as the data provider below.
			AV8WWPContext = new SdtWWPContext(context);
			AV11TrnContext = new SdtWWPTransactionContext(context);
			AV12WebSession = context.GetSession();
			// Each buffer array has exactly one element and is passed into the matching group of
			// pr_default, so it holds at most one fetched value at a time. A string buffer starts
			// as an empty string, a date as MinValue and a number as zero.
			T003O9_A1285LineamientosDUId = new int[1] ;
			T003O9_A1287LineamientosDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T003O9_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
			T003O9_A1292LineamientosDUNombre = new string[] {""} ;
			// Each n-prefixed bool array starts false and sits in the same pr_default group, right
			// after the value array of the same name.
			T003O9_n1292LineamientosDUNombre = new bool[] {false} ;
			T003O9_A7CveFteMT = new string[] {""} ;
			T003O8_A7CveFteMT = new string[] {""} ;
			T003O10_A7CveFteMT = new string[] {""} ;
			T003O11_A7CveFteMT = new string[] {""} ;
			T003O11_A1285LineamientosDUId = new int[1] ;
			T003O7_A1285LineamientosDUId = new int[1] ;
			T003O7_A1287LineamientosDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T003O7_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
			T003O7_A1292LineamientosDUNombre = new string[] {""} ;
			T003O7_n1292LineamientosDUNombre = new bool[] {false} ;
			T003O7_A7CveFteMT = new string[] {""} ;
			T003O12_A7CveFteMT = new string[] {""} ;
			T003O12_A1285LineamientosDUId = new int[1] ;
			T003O13_A7CveFteMT = new string[] {""} ;
			T003O13_A1285LineamientosDUId = new int[1] ;
			T003O6_A1285LineamientosDUId = new int[1] ;
			T003O6_A1287LineamientosDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T003O6_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
			T003O6_A1292LineamientosDUNombre = new string[] {""} ;
			T003O6_n1292LineamientosDUNombre = new bool[] {false} ;
			T003O6_A7CveFteMT = new string[] {""} ;
			T003O17_A7CveFteMT = new string[] {""} ;
			T003O17_A1285LineamientosDUId = new int[1] ;
			// The T003O18, T003O3 and T003O2 groups share one column layout with eleven arrays, so
			// each can fill the same set of detail fields.
			T003O18_A1285LineamientosDUId = new int[1] ;
			T003O18_A1288LineamientosDUDetalleId = new int[1] ;
			T003O18_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T003O18_A1290LineamientosDUDetallePuesto = new string[] {""} ;
			T003O18_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T003O18_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			T003O18_A7CveFteMT = new string[] {""} ;
			T003O18_A459CatTramitesDUId = new int[1] ;
			T003O18_n459CatTramitesDUId = new bool[] {false} ;
			T003O18_A460CatTramitesDUVarianteID = new short[1] ;
			T003O18_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003O4_A7CveFteMT = new string[] {""} ;
			// GXCCtl is reset to empty here, in the middle of the buffer setup, just like the
			// other strings.
			GXCCtl = "";
			T003O5_A7CveFteMT = new string[] {""} ;
			T003O19_A7CveFteMT = new string[] {""} ;
			T003O20_A7CveFteMT = new string[] {""} ;
			T003O21_A7CveFteMT = new string[] {""} ;
			T003O21_A1285LineamientosDUId = new int[1] ;
			T003O21_A1288LineamientosDUDetalleId = new int[1] ;
			T003O3_A1285LineamientosDUId = new int[1] ;
			T003O3_A1288LineamientosDUDetalleId = new int[1] ;
			T003O3_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T003O3_A1290LineamientosDUDetallePuesto = new string[] {""} ;
			T003O3_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T003O3_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			T003O3_A7CveFteMT = new string[] {""} ;
			T003O3_A459CatTramitesDUId = new int[1] ;
			T003O3_n459CatTramitesDUId = new bool[] {false} ;
			T003O3_A460CatTramitesDUVarianteID = new short[1] ;
			T003O3_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003O2_A1285LineamientosDUId = new int[1] ;
			T003O2_A1288LineamientosDUDetalleId = new int[1] ;
			T003O2_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T003O2_A1290LineamientosDUDetallePuesto = new string[] {""} ;
			T003O2_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T003O2_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			T003O2_A7CveFteMT = new string[] {""} ;
			T003O2_A459CatTramitesDUId = new int[1] ;
			T003O2_n459CatTramitesDUId = new bool[] {false} ;
			T003O2_A460CatTramitesDUVarianteID = new short[1] ;
			T003O2_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003O25_A7CveFteMT = new string[] {""} ;
			T003O25_A1285LineamientosDUId = new int[1] ;
			T003O25_A1288LineamientosDUDetalleId = new int[1] ;
			// The grid row object is separate from the container and column created earlier. Only
			// the row is reset at this point.
			Gridlevel_detalleRow = new GXWebRow();
			subGridlevel_detalle_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Both string collections are created empty here, once per initialize call.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxwrpcisep = "";
			// The T003O26 and T003O27 groups are the only ones carrying CatTramitesDU description
			// columns. Their description fields are declared like the other buffers, each a
			// one-element array.
			T003O26_A7CveFteMT = new string[] {""} ;
			T003O26_A459CatTramitesDUId = new int[1] ;
			T003O26_n459CatTramitesDUId = new bool[] {false} ;
			T003O26_A461CatTramitesDUDescripcion = new string[] {""} ;
			T003O26_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T003O27_A7CveFteMT = new string[] {""} ;
			T003O27_A459CatTramitesDUId = new int[1] ;
			T003O27_n459CatTramitesDUId = new bool[] {false} ;
			T003O27_A460CatTramitesDUVarianteID = new short[1] ;
			T003O27_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003O27_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T003O28_A7CveFteMT = new string[] {""} ;
			T003O29_A7CveFteMT = new string[] {""} ;
			T003O30_A7CveFteMT = new string[] {""} ;
			// The outer array is read by position: group index k carries the T003O(k+2) buffers.
			// For example, index 0 holds T003O2, index 5 holds T003O7, and index 28 holds the
			// T003O30 buffers, for 29 groups in all. Indexes 12 to 14 and 20 to 22 are empty
			// groups, standing for the statement numbers 14 to 16 and 22 to 24, for which no
			// buffers are declared. Adding, removing or reordering a group shifts every later
			// index. Each following statement would then write into the wrong arrays.
			pr_default = new DataStoreProvider(context, new calque.lineamientosdu__default(),
				new Object[][] {
					new Object[] {
					T003O2_A1285LineamientosDUId, T003O2_A1288LineamientosDUDetalleId, T003O2_A1289LineamientosDUDetalleDescripcion, T003O2_A1290LineamientosDUDetallePuesto, T003O2_A1305LineamientosDUDetalleEstatus, T003O2_n1305LineamientosDUDetalleEstatus, T003O2_A7CveFteMT, T003O2_A459CatTramitesDUId, T003O2_n459CatTramitesDUId, T003O2_A460CatTramitesDUVarianteID,
					T003O2_n460CatTramitesDUVarianteID
					}
					, new Object[] {
					T003O3_A1285LineamientosDUId, T003O3_A1288LineamientosDUDetalleId, T003O3_A1289LineamientosDUDetalleDescripcion, T003O3_A1290LineamientosDUDetallePuesto, T003O3_A1305LineamientosDUDetalleEstatus, T003O3_n1305LineamientosDUDetalleEstatus, T003O3_A7CveFteMT, T003O3_A459CatTramitesDUId, T003O3_n459CatTramitesDUId, T003O3_A460CatTramitesDUVarianteID,
					T003O3_n460CatTramitesDUVarianteID
					}
					, new Object[] {
					T003O4_A7CveFteMT
					}
					, new Object[] {
					T003O5_A7CveFteMT
					}
					, new Object[] {
					T003O6_A1285LineamientosDUId, T003O6_A1287LineamientosDUAltaFecha, T003O6_A1286LineamientosDUTipoLineamiento, T003O6_A1292LineamientosDUNombre, T003O6_n1292LineamientosDUNombre, T003O6_A7CveFteMT
					}
					, new Object[] {
					T003O7_A1285LineamientosDUId, T003O7_A1287LineamientosDUAltaFecha, T003O7_A1286LineamientosDUTipoLineamiento, T003O7_A1292LineamientosDUNombre, T003O7_n1292LineamientosDUNombre, T003O7_A7CveFteMT
					}
					, new Object[] {
					T003O8_A7CveFteMT
					}
					, new Object[] {
					T003O9_A1285LineamientosDUId, T003O9_A1287LineamientosDUAltaFecha, T003O9_A1286LineamientosDUTipoLineamiento, T003O9_A1292LineamientosDUNombre, T003O9_n1292LineamientosDUNombre, T003O9_A7CveFteMT
					}
					, new Object[] {
					T003O10_A7CveFteMT
					}
					, new Object[] {
					T003O11_A7CveFteMT, T003O11_A1285LineamientosDUId
					}
					, new Object[] {
					T003O12_A7CveFteMT, T003O12_A1285LineamientosDUId
					}
					, new Object[] {
					T003O13_A7CveFteMT, T003O13_A1285LineamientosDUId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003O17_A7CveFteMT, T003O17_A1285LineamientosDUId
					}
					, new Object[] {
					T003O18_A1285LineamientosDUId, T003O18_A1288LineamientosDUDetalleId, T003O18_A1289LineamientosDUDetalleDescripcion, T003O18_A1290LineamientosDUDetallePuesto, T003O18_A1305LineamientosDUDetalleEstatus, T003O18_n1305LineamientosDUDetalleEstatus, T003O18_A7CveFteMT, T003O18_A459CatTramitesDUId, T003O18_n459CatTramitesDUId, T003O18_A460CatTramitesDUVarianteID,
					T003O18_n460CatTramitesDUVarianteID
					}
					, new Object[] {
					T003O19_A7CveFteMT
					}
					, new Object[] {
					T003O20_A7CveFteMT
					}
					, new Object[] {
					T003O21_A7CveFteMT, T003O21_A1285LineamientosDUId, T003O21_A1288LineamientosDUDetalleId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003O25_A7CveFteMT, T003O25_A1285LineamientosDUId, T003O25_A1288LineamientosDUDetalleId
					}
					, new Object[] {
					T003O26_A7CveFteMT, T003O26_A459CatTramitesDUId, T003O26_A461CatTramitesDUDescripcion, T003O26_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T003O27_A7CveFteMT, T003O27_A459CatTramitesDUId, T003O27_A460CatTramitesDUVarianteID, T003O27_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T003O28_A7CveFteMT
					}
					, new Object[] {
					T003O29_A7CveFteMT
					}
					, new Object[] {
					T003O30_A7CveFteMT
					}
				}
			);
		}

	}

}
