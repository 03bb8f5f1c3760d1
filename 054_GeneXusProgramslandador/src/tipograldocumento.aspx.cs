/*
 * Prepares a web page class, derived from GXDataArea and needing session state, for maintaining
 * records of a general document type. It sets every field to a known starting value before the
 * page uses it. Text fields become empty strings, and the form, the panel user control, the blob
 * file helper and the context and session objects are created. One-element buffer arrays are
 * allocated for the columns of each numbered statement. All the buffers are then handed, grouped
 * by statement, to a DataStoreProvider built over tipograldocumento__default, which needs them in
 * place before any statement runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador {
	/// <summary>
	/// Summary description for landador.tipograldocumento
	/// </summary>
	public partial class tipograldocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one pass with no branches. Strings are set to "" rather than left null, so later
		/// comparisons and concatenations on these fields start from an empty value. Objects that
		/// depend on context, such as the physical path, the session and the two WWP context
		/// objects, are built here rather than in field initializers. The buffer arrays must all
		/// exist before the provider constructor at the end, because that constructor receives the
		/// array objects themselves.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The wcpO-prefixed fields start empty like the other page strings. Any value they
			// later hold has to be assigned elsewhere.
			wcpOGx_mode = "";
			wcpOAV12CveFteMT = "";
			// The Z-prefixed fields are a second set of copies of the same columns as the
			// A-prefixed fields reset further down. Both sets start empty, so a freshly
			// initialized page holds no leftover value in either set.
			Z7CveFteMT = "";
			Z940TipoGralDocumentoNombre = "";
			Z945TipoGralDocumentoExplicacion = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV14InsertCveFteMT = "";
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created for every initialized instance, so form state is never
			// shared between page objects.
			Form = new GXWebForm();
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			// The panel user control is created here. Its settings start empty:
			// Dvpanel_tableattributes_Objectcall, _Class and _Height are reset further down.
			ucDvpanel_tableattributes = new GXUserControl();
			sStyleString = "";
			TempTags = "";
			A940TipoGralDocumentoNombre = "";
			A945TipoGralDocumentoExplicacion = "";
			// There is one Jsonclick string for each IsReq text block label, fourteen in all,
			// matching the fourteen IsReq columns in the statement buffers below. Each starts
			// empty.
			lblTextblocktipograldocumentoisreqsexo_Jsonclick = "";
			lblTextblocktipograldocumentoisreqfechanacimiento_Jsonclick = "";
			lblTextblocktipograldocumentoisreqlugarnacimiento_Jsonclick = "";
			lblTextblocktipograldocumentoisreqcurp_Jsonclick = "";
			lblTextblocktipograldocumentoisreqrfc_Jsonclick = "";
			lblTextblocktipograldocumentoisreqnacionalidad_Jsonclick = "";
			lblTextblocktipograldocumentoisreqfechaexp_Jsonclick = "";
			lblTextblocktipograldocumentoisreqfechavencimiento_Jsonclick = "";
			lblTextblocktipograldocumentoisreqejerciciovencimiento_Jsonclick = "";
			lblTextblocktipograldocumentoisreqtitulogrado_Jsonclick = "";
			lblTextblocktipograldocumentoisreqnombreprofesion_Jsonclick = "";
			lblTextblocktipograldocumentoisreqdomicilio_Jsonclick = "";
			lblTextblocktipograldocumentoisreqclavecatastral_Jsonclick = "";
			lblTextblocktipograldocumentoisreqimporte_Jsonclick = "";
			// The help image has two fields. A1478 holds the image value and A40000 is the _GXI
			// variant of the same image. Both start empty, and both appear as separate columns in
			// the full-row statement buffers.
			A1478TipoGralDocumentoAyudaImage = "";
			A40000TipoGralDocumentoAyudaImage_GXI = "";
			sImgUrl = "";
			A1476TipoGralDocumentoArchivoNombre = "";
			A1477TipoGralDocumentoArchivoExtension = "";
			// The blob helper is built from context.GetPhysicalPath(), so it needs the context to
			// be available at this point. It sits between the file name, extension and content
			// fields it works alongside.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			A1475TipoGralDocumentoArchivo = "";
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			GXCCtlgxBlob = "";
			// forbiddenHiddens is a GXProperties collection created fresh here. hsh, reset next,
			// starts empty alongside it.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode106 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The WWP context and transaction context objects both take the current context.
			// AV11WebSession is taken from context.GetSession(), which depends on the class
			// requesting session state through IRequiresSessionState.
			AV9WWPContext = new SdtWWPContext(context);
			AV10TrnContext = new SdtWWPTransactionContext(context);
			AV11WebSession = context.GetSession();
			// The Z copies of the file, help image, extension and name columns are reset
			// separately from the other Z fields near the top. All Z copies still start empty
			// before any row is read.
			Z1475TipoGralDocumentoArchivo = "";
			Z1478TipoGralDocumentoAyudaImage = "";
			Z40000TipoGralDocumentoAyudaImage_GXI = "";
			Z1477TipoGralDocumentoArchivoExtension = "";
			Z1476TipoGralDocumentoArchivoNombre = "";
			// The order in which buffers are allocated here (O5, O4, O6, O7, O3, O8, O9, O2, then
			// O15 to O17) does not matter. What matters is the position each group takes in the
			// provider array at the end. int[1] and long[1] need no initializer because their
			// element defaults to 0. String and bool arrays are written out with "" and false.
			T002O5_A926TipoGralDocumentoId = new int[1] ;
			T002O5_A940TipoGralDocumentoNombre = new string[] {""} ;
			T002O5_A945TipoGralDocumentoExplicacion = new string[] {""} ;
			// Most IsReq columns come as a pair: an A-prefixed value array and an n-prefixed bool
			// array with the same number. The id, Nombre, Explicacion, IsDescargable, the _GXI
			// image and CveFteMT have no n companion. For example, A1049 pairs with n1049, while
			// A1474 stands alone.
			T002O5_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			T002O5_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			T002O5_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			T002O5_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			T002O5_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			T002O5_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			T002O5_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			T002O5_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			T002O5_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			T002O5_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			T002O5_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			T002O5_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			T002O5_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			T002O5_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			T002O5_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			T002O5_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			T002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			T002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			T002O5_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			T002O5_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			T002O5_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			T002O5_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			T002O5_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			T002O5_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			T002O5_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			T002O5_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			T002O5_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			T002O5_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			T002O5_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			// ArchivoExtension, ArchivoNombre, Archivo and AyudaImage each carry an n companion.
			// The _GXI image field and CveFteMT do not.
			T002O5_A40000TipoGralDocumentoAyudaImage_GXI = new string[] {""} ;
			T002O5_A1477TipoGralDocumentoArchivoExtension = new string[] {""} ;
			T002O5_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			T002O5_A1476TipoGralDocumentoArchivoNombre = new string[] {""} ;
			T002O5_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			T002O5_A7CveFteMT = new string[] {""} ;
			T002O5_A1475TipoGralDocumentoArchivo = new string[] {""} ;
			T002O5_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			T002O5_A1478TipoGralDocumentoAyudaImage = new string[] {""} ;
			T002O5_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			// T002O4 and T002O6 each have a single buffer, for CveFteMT only. T002O7 has two:
			// CveFteMT and the document type id.
			T002O4_A7CveFteMT = new string[] {""} ;
			T002O6_A7CveFteMT = new string[] {""} ;
			T002O7_A7CveFteMT = new string[] {""} ;
			T002O7_A926TipoGralDocumentoId = new int[1] ;
			// T002O3 uses exactly the same column layout and buffer order as T002O5 and T002O2.
			// Adding a column to one full-row group without the others would make their layouts
			// differ.
			T002O3_A926TipoGralDocumentoId = new int[1] ;
			T002O3_A940TipoGralDocumentoNombre = new string[] {""} ;
			T002O3_A945TipoGralDocumentoExplicacion = new string[] {""} ;
			T002O3_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			T002O3_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			T002O3_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			T002O3_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			T002O3_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			T002O3_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			T002O3_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			T002O3_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			T002O3_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			T002O3_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			T002O3_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			T002O3_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			T002O3_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			T002O3_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			T002O3_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			T002O3_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			T002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			T002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			T002O3_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			T002O3_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			T002O3_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			T002O3_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			T002O3_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			T002O3_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			T002O3_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			T002O3_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			T002O3_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			T002O3_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			T002O3_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			T002O3_A40000TipoGralDocumentoAyudaImage_GXI = new string[] {""} ;
			T002O3_A1477TipoGralDocumentoArchivoExtension = new string[] {""} ;
			T002O3_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			T002O3_A1476TipoGralDocumentoArchivoNombre = new string[] {""} ;
			T002O3_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			T002O3_A7CveFteMT = new string[] {""} ;
			T002O3_A1475TipoGralDocumentoArchivo = new string[] {""} ;
			T002O3_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			T002O3_A1478TipoGralDocumentoAyudaImage = new string[] {""} ;
			T002O3_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			// T002O8 and T002O9 each have a two-column layout of CveFteMT plus the document type
			// id, like T002O7.
			T002O8_A7CveFteMT = new string[] {""} ;
			T002O8_A926TipoGralDocumentoId = new int[1] ;
			T002O9_A7CveFteMT = new string[] {""} ;
			T002O9_A926TipoGralDocumentoId = new int[1] ;
			// T002O2 is the third full-row group, with 42 buffers in the same order as O3 and O5.
			// In the provider array it comes first.
			T002O2_A926TipoGralDocumentoId = new int[1] ;
			T002O2_A940TipoGralDocumentoNombre = new string[] {""} ;
			T002O2_A945TipoGralDocumentoExplicacion = new string[] {""} ;
			T002O2_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			T002O2_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			T002O2_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			T002O2_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			T002O2_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			T002O2_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			T002O2_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			T002O2_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			T002O2_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			T002O2_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			T002O2_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			T002O2_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			T002O2_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			T002O2_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			T002O2_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			T002O2_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			T002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			T002O2_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			T002O2_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			T002O2_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			T002O2_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			T002O2_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			T002O2_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			T002O2_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			T002O2_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			T002O2_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			T002O2_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			T002O2_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			T002O2_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			T002O2_A40000TipoGralDocumentoAyudaImage_GXI = new string[] {""} ;
			T002O2_A1477TipoGralDocumentoArchivoExtension = new string[] {""} ;
			T002O2_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			T002O2_A1476TipoGralDocumentoArchivoNombre = new string[] {""} ;
			T002O2_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			T002O2_A7CveFteMT = new string[] {""} ;
			T002O2_A1475TipoGralDocumentoArchivo = new string[] {""} ;
			T002O2_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			T002O2_A1478TipoGralDocumentoAyudaImage = new string[] {""} ;
			T002O2_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			// T002O15 is the only group with a long buffer: A925CUsuarioId sits between CveFteMT
			// and the document type id. Its element starts at the long default of 0.
			T002O15_A7CveFteMT = new string[] {""} ;
			T002O15_A925CUsuarioId = new long[1] ;
			T002O15_A926TipoGralDocumentoId = new int[1] ;
			T002O16_A7CveFteMT = new string[] {""} ;
			T002O16_A926TipoGralDocumentoId = new int[1] ;
			// sDynURL, FormProcess and bodyStyle start empty. They are allocated among the
			// statement buffers, but they are not passed to the provider.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// T002O17 is the last buffer allocated. It has to exist before the provider is built
			// on the next statement.
			T002O17_A7CveFteMT = new string[] {""} ;
			// The outer array is indexed by statement. The group at position k belongs to
			// statement T002O(k+2): O2 is at 0, O9 at 7 and O15 at 13. Positions 8 to 12 are five
			// empty groups with no output buffers, and O17 is at 15. Moving, adding or removing a
			// group shifts every later index. Because the arrays are passed as references, the
			// provider and these fields share the same objects, so reassigning a buffer field
			// after this point would leave the provider holding the old array.
			pr_default = new DataStoreProvider(context, new tipograldocumento__default(),
				new Object[][] {
					new Object[] {
					T002O2_A926TipoGralDocumentoId, T002O2_A940TipoGralDocumentoNombre, T002O2_A945TipoGralDocumentoExplicacion, T002O2_A1049TipoGralDocumentoIsReqCURP, T002O2_n1049TipoGralDocumentoIsReqCURP, T002O2_A1470TipoGralDocumentoIsReqRFC, T002O2_n1470TipoGralDocumentoIsReqRFC, T002O2_A1050TipoGralDocumentoIsReqSexo, T002O2_n1050TipoGralDocumentoIsReqSexo, T002O2_A1051TipoGralDocumentoIsReqFechaNacimiento,
					T002O2_n1051TipoGralDocumentoIsReqFechaNacimiento, T002O2_A1052TipoGralDocumentoIsReqLugarNacimiento, T002O2_n1052TipoGralDocumentoIsReqLugarNacimiento, T002O2_A1053TipoGralDocumentoIsReqNacionalidad, T002O2_n1053TipoGralDocumentoIsReqNacionalidad, T002O2_A1054TipoGralDocumentoIsReqFechaExp, T002O2_n1054TipoGralDocumentoIsReqFechaExp, T002O2_A1055TipoGralDocumentoIsReqFechaVencimiento, T002O2_n1055TipoGralDocumentoIsReqFechaVencimiento, T002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					T002O2_n1058TipoGralDocumentoIsReqEjercicioVencimiento, T002O2_A1056TipoGralDocumentoIsReqTituloGrado, T002O2_n1056TipoGralDocumentoIsReqTituloGrado, T002O2_A1057TipoGralDocumentoIsReqNombreProfesion, T002O2_n1057TipoGralDocumentoIsReqNombreProfesion, T002O2_A1059TipoGralDocumentoIsReqDomicilio, T002O2_n1059TipoGralDocumentoIsReqDomicilio, T002O2_A1471TipoGralDocumentoIsReqImporte, T002O2_n1471TipoGralDocumentoIsReqImporte, T002O2_A1473TipoGralDocumentoIsReqClaveCatastral,
					T002O2_n1473TipoGralDocumentoIsReqClaveCatastral, T002O2_A1474TipoGralDocumentoIsDescargable, T002O2_A40000TipoGralDocumentoAyudaImage_GXI, T002O2_A1477TipoGralDocumentoArchivoExtension, T002O2_n1477TipoGralDocumentoArchivoExtension, T002O2_A1476TipoGralDocumentoArchivoNombre, T002O2_n1476TipoGralDocumentoArchivoNombre, T002O2_A7CveFteMT, T002O2_A1475TipoGralDocumentoArchivo, T002O2_n1475TipoGralDocumentoArchivo,
					T002O2_A1478TipoGralDocumentoAyudaImage, T002O2_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					T002O3_A926TipoGralDocumentoId, T002O3_A940TipoGralDocumentoNombre, T002O3_A945TipoGralDocumentoExplicacion, T002O3_A1049TipoGralDocumentoIsReqCURP, T002O3_n1049TipoGralDocumentoIsReqCURP, T002O3_A1470TipoGralDocumentoIsReqRFC, T002O3_n1470TipoGralDocumentoIsReqRFC, T002O3_A1050TipoGralDocumentoIsReqSexo, T002O3_n1050TipoGralDocumentoIsReqSexo, T002O3_A1051TipoGralDocumentoIsReqFechaNacimiento,
					T002O3_n1051TipoGralDocumentoIsReqFechaNacimiento, T002O3_A1052TipoGralDocumentoIsReqLugarNacimiento, T002O3_n1052TipoGralDocumentoIsReqLugarNacimiento, T002O3_A1053TipoGralDocumentoIsReqNacionalidad, T002O3_n1053TipoGralDocumentoIsReqNacionalidad, T002O3_A1054TipoGralDocumentoIsReqFechaExp, T002O3_n1054TipoGralDocumentoIsReqFechaExp, T002O3_A1055TipoGralDocumentoIsReqFechaVencimiento, T002O3_n1055TipoGralDocumentoIsReqFechaVencimiento, T002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					T002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento, T002O3_A1056TipoGralDocumentoIsReqTituloGrado, T002O3_n1056TipoGralDocumentoIsReqTituloGrado, T002O3_A1057TipoGralDocumentoIsReqNombreProfesion, T002O3_n1057TipoGralDocumentoIsReqNombreProfesion, T002O3_A1059TipoGralDocumentoIsReqDomicilio, T002O3_n1059TipoGralDocumentoIsReqDomicilio, T002O3_A1471TipoGralDocumentoIsReqImporte, T002O3_n1471TipoGralDocumentoIsReqImporte, T002O3_A1473TipoGralDocumentoIsReqClaveCatastral,
					T002O3_n1473TipoGralDocumentoIsReqClaveCatastral, T002O3_A1474TipoGralDocumentoIsDescargable, T002O3_A40000TipoGralDocumentoAyudaImage_GXI, T002O3_A1477TipoGralDocumentoArchivoExtension, T002O3_n1477TipoGralDocumentoArchivoExtension, T002O3_A1476TipoGralDocumentoArchivoNombre, T002O3_n1476TipoGralDocumentoArchivoNombre, T002O3_A7CveFteMT, T002O3_A1475TipoGralDocumentoArchivo, T002O3_n1475TipoGralDocumentoArchivo,
					T002O3_A1478TipoGralDocumentoAyudaImage, T002O3_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					T002O4_A7CveFteMT
					}
					, new Object[] {
					T002O5_A926TipoGralDocumentoId, T002O5_A940TipoGralDocumentoNombre, T002O5_A945TipoGralDocumentoExplicacion, T002O5_A1049TipoGralDocumentoIsReqCURP, T002O5_n1049TipoGralDocumentoIsReqCURP, T002O5_A1470TipoGralDocumentoIsReqRFC, T002O5_n1470TipoGralDocumentoIsReqRFC, T002O5_A1050TipoGralDocumentoIsReqSexo, T002O5_n1050TipoGralDocumentoIsReqSexo, T002O5_A1051TipoGralDocumentoIsReqFechaNacimiento,
					T002O5_n1051TipoGralDocumentoIsReqFechaNacimiento, T002O5_A1052TipoGralDocumentoIsReqLugarNacimiento, T002O5_n1052TipoGralDocumentoIsReqLugarNacimiento, T002O5_A1053TipoGralDocumentoIsReqNacionalidad, T002O5_n1053TipoGralDocumentoIsReqNacionalidad, T002O5_A1054TipoGralDocumentoIsReqFechaExp, T002O5_n1054TipoGralDocumentoIsReqFechaExp, T002O5_A1055TipoGralDocumentoIsReqFechaVencimiento, T002O5_n1055TipoGralDocumentoIsReqFechaVencimiento, T002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					T002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento, T002O5_A1056TipoGralDocumentoIsReqTituloGrado, T002O5_n1056TipoGralDocumentoIsReqTituloGrado, T002O5_A1057TipoGralDocumentoIsReqNombreProfesion, T002O5_n1057TipoGralDocumentoIsReqNombreProfesion, T002O5_A1059TipoGralDocumentoIsReqDomicilio, T002O5_n1059TipoGralDocumentoIsReqDomicilio, T002O5_A1471TipoGralDocumentoIsReqImporte, T002O5_n1471TipoGralDocumentoIsReqImporte, T002O5_A1473TipoGralDocumentoIsReqClaveCatastral,
					T002O5_n1473TipoGralDocumentoIsReqClaveCatastral, T002O5_A1474TipoGralDocumentoIsDescargable, T002O5_A40000TipoGralDocumentoAyudaImage_GXI, T002O5_A1477TipoGralDocumentoArchivoExtension, T002O5_n1477TipoGralDocumentoArchivoExtension, T002O5_A1476TipoGralDocumentoArchivoNombre, T002O5_n1476TipoGralDocumentoArchivoNombre, T002O5_A7CveFteMT, T002O5_A1475TipoGralDocumentoArchivo, T002O5_n1475TipoGralDocumentoArchivo,
					T002O5_A1478TipoGralDocumentoAyudaImage, T002O5_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					T002O6_A7CveFteMT
					}
					, new Object[] {
					T002O7_A7CveFteMT, T002O7_A926TipoGralDocumentoId
					}
					, new Object[] {
					T002O8_A7CveFteMT, T002O8_A926TipoGralDocumentoId
					}
					, new Object[] {
					T002O9_A7CveFteMT, T002O9_A926TipoGralDocumentoId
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
					T002O15_A7CveFteMT, T002O15_A925CUsuarioId, T002O15_A926TipoGralDocumentoId
					}
					, new Object[] {
					T002O16_A7CveFteMT, T002O16_A926TipoGralDocumentoId
					}
					, new Object[] {
					T002O17_A7CveFteMT
					}
				}
			);
		}

	}
}
