/*
 * Resets the emailconfig page object to a known starting state and sets up its data access. The
 * initialize method runs as one straight pass with no branches. It first gives every string field
 * an empty value and creates fresh form, user-control, context and session objects. It then
 * allocates one-slot buffer arrays for each data statement and hands them to a DataStoreProvider
 * built over emailconfig__default. Finally it sets the A, Z and i copies of the Trabajar value to
 * "N". The buffers must exist before the provider call, and the "N" defaults must come after the
 * empty-string pass so they are not overwritten.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.WebServices;
using GeneXus.Xml;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class emailconfig : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Runs top to bottom with no conditions, so every field it touches is set on each call,
		/// whatever a previous call left behind. A new string or array field added to the class
		/// should get its starting value here so that it starts as "" or as an allocated array
		/// rather than null.
		/// </summary>
		public override void initialize( )
		{
			// Every string field in this block starts as empty text, so reading one before any
			// request or row data arrives gives "" and not null.
			sPrefix = "";
			// The two wcpO fields start empty like the rest; nothing in this method reads them
			// again.
			wcpOGx_mode = "";
			wcpOAV8CveFteMT = "";
			// Each Z-prefixed string set in this method has an A-prefixed string with the same
			// number and name: twenty-six of each, counting the two Z fields emptied further down.
			// Both sets start empty, and only the Trabajar member of each is overwritten with "N"
			// at the end.
			Z7CveFteMT = "";
			Z1898EmailConfigTrabajar = "";
			Z1889EmailConfigDe = "";
			Z1890EmailConfigDeNombre = "";
			Z1892EmailConfigPara = "";
			Z1893EmailConfigParaNombre = "";
			Z1877EmailConfigAsuntoTexto1 = "";
			Z1888EmailConfigCuerpoMensaje = "";
			Z1876EmailConfigAsuntoConImporteSP = "";
			Z1875EmailConfigAsuntoConFormaPago = "";
			Z1873EmailConfigAsuntoConFolioCheque = "";
			Z1874EmailConfigAsuntoConFolioTransferencia = "";
			Z1872EmailConfigAsuntoConCuentaBancaria = "";
			Z1871EmailConfigAsuntoConConceptoSP = "";
			Z1886EmailConfigConceptoTexto1 = "";
			Z1885EmailConfigConceptoConImporteSP = "";
			Z1884EmailConfigConceptoConFormaPago = "";
			Z1882EmailConfigConceptoConFolioCheque = "";
			Z1883EmailConfigConceptoConFolioTransferencia = "";
			Z1881EmailConfigConceptoConCuentaBancaria = "";
			Z1880EmailConfigConceptoConConceptoSP = "";
			Z1896EmailConfigServidorSMTP = "";
			Z1891EmailConfigLogin = "";
			Z1894EmailConfigPassword = "";
			// The _bkp copy of the first web parameter gets the same empty start as the original,
			// so the two agree until one of them is assigned.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A7CveFteMT is the only column present in every non-empty buffer set given to the
			// provider below, and the current value starts empty here.
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form is created new on each call instead of being cleared, so settings made on
			// an earlier form object do not carry over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Set to "" here only for the moment; the last lines of the method replace it with "N"
			// after the provider exists.
			A1898EmailConfigTrabajar = "";
			A1876EmailConfigAsuntoConImporteSP = "";
			A1875EmailConfigAsuntoConFormaPago = "";
			A1873EmailConfigAsuntoConFolioCheque = "";
			A1874EmailConfigAsuntoConFolioTransferencia = "";
			A1872EmailConfigAsuntoConCuentaBancaria = "";
			A1871EmailConfigAsuntoConConceptoSP = "";
			A1885EmailConfigConceptoConImporteSP = "";
			A1884EmailConfigConceptoConFormaPago = "";
			A1882EmailConfigConceptoConFolioCheque = "";
			A1883EmailConfigConceptoConFolioTransferencia = "";
			A1881EmailConfigConceptoConCuentaBancaria = "";
			A1880EmailConfigConceptoConConceptoSP = "";
			// Styling and tag scratch strings start empty.
			ClassString = "";
			StyleString = "";
			// The attributes-panel user control is a new object, while its Objectcall, Class and
			// Height strings are emptied separately a few lines down.
			ucDvpanel_tableattributes = new GXUserControl();
			TempTags = "";
			A1889EmailConfigDe = "";
			A1890EmailConfigDeNombre = "";
			A1896EmailConfigServidorSMTP = "";
			A1891EmailConfigLogin = "";
			A1894EmailConfigPassword = "";
			// Click-handler strings for the enter and cancel buttons start empty.
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			A1892EmailConfigPara = "";
			A1893EmailConfigParaNombre = "";
			A1877EmailConfigAsuntoTexto1 = "";
			A1888EmailConfigCuerpoMensaje = "";
			A1878EmailConfigAsuntoTexto2 = "";
			A1886EmailConfigConceptoTexto1 = "";
			A1887EmailConfigConceptoTexto2 = "";
			// Panel property strings that go with the user control created above.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			// A new, empty property collection; together with the emptied hsh string, it makes
			// each call begin with no stored hidden values.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// Mode, event, grid and row identifiers start empty, so at this point no event type or
			// grid row is selected.
			sMode197 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The end-of-transaction message text and code both start empty.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These three lines read the class's context, and GetSession is called on it directly,
			// so context must already be set when initialize runs; a null context would throw
			// here.
			AV10WWPContext = new SdtWWPContext(context);
			AV11TrnContext = new SdtWWPTransactionContext(context);
			AV12WebSession = context.GetSession();
			// These two complete the Z set. They pair with A1878 and A1887, which were emptied in
			// the A block above.
			Z1878EmailConfigAsuntoTexto2 = "";
			Z1887EmailConfigConceptoTexto2 = "";
			// Each buffer is a one-element array, so a fetch can hold only the current row, in
			// slot 0. Strings start as "" and null-flag arrays start as false. Most columns come
			// as a value array plus an n-prefixed bool array, but EmailConfigId, Trabajar and
			// CveFteMT have no flag array in any set.
			T00645_A1870EmailConfigId = new int[1] ;
			T00645_A1898EmailConfigTrabajar = new string[] {""} ;
			T00645_A1889EmailConfigDe = new string[] {""} ;
			T00645_n1889EmailConfigDe = new bool[] {false} ;
			T00645_A1890EmailConfigDeNombre = new string[] {""} ;
			T00645_n1890EmailConfigDeNombre = new bool[] {false} ;
			T00645_A1892EmailConfigPara = new string[] {""} ;
			T00645_n1892EmailConfigPara = new bool[] {false} ;
			T00645_A1893EmailConfigParaNombre = new string[] {""} ;
			T00645_n1893EmailConfigParaNombre = new bool[] {false} ;
			T00645_A1877EmailConfigAsuntoTexto1 = new string[] {""} ;
			T00645_n1877EmailConfigAsuntoTexto1 = new bool[] {false} ;
			T00645_A1888EmailConfigCuerpoMensaje = new string[] {""} ;
			T00645_n1888EmailConfigCuerpoMensaje = new bool[] {false} ;
			T00645_A1876EmailConfigAsuntoConImporteSP = new string[] {""} ;
			T00645_n1876EmailConfigAsuntoConImporteSP = new bool[] {false} ;
			T00645_A1875EmailConfigAsuntoConFormaPago = new string[] {""} ;
			T00645_n1875EmailConfigAsuntoConFormaPago = new bool[] {false} ;
			T00645_A1873EmailConfigAsuntoConFolioCheque = new string[] {""} ;
			T00645_n1873EmailConfigAsuntoConFolioCheque = new bool[] {false} ;
			T00645_A1874EmailConfigAsuntoConFolioTransferencia = new string[] {""} ;
			T00645_n1874EmailConfigAsuntoConFolioTransferencia = new bool[] {false} ;
			T00645_A1872EmailConfigAsuntoConCuentaBancaria = new string[] {""} ;
			T00645_n1872EmailConfigAsuntoConCuentaBancaria = new bool[] {false} ;
			// Within each full-row set, AsuntoTexto2 (1878) sits between CuentaBancaria (1872) and
			// ConceptoSP (1871), and ConceptoTexto2 (1887) sits between CuentaBancaria (1881) and
			// ConceptoSP (1880). Position follows this list, not the numeric codes.
			T00645_A1878EmailConfigAsuntoTexto2 = new string[] {""} ;
			T00645_n1878EmailConfigAsuntoTexto2 = new bool[] {false} ;
			T00645_A1871EmailConfigAsuntoConConceptoSP = new string[] {""} ;
			T00645_n1871EmailConfigAsuntoConConceptoSP = new bool[] {false} ;
			T00645_A1886EmailConfigConceptoTexto1 = new string[] {""} ;
			T00645_n1886EmailConfigConceptoTexto1 = new bool[] {false} ;
			T00645_A1885EmailConfigConceptoConImporteSP = new string[] {""} ;
			T00645_n1885EmailConfigConceptoConImporteSP = new bool[] {false} ;
			T00645_A1884EmailConfigConceptoConFormaPago = new string[] {""} ;
			T00645_n1884EmailConfigConceptoConFormaPago = new bool[] {false} ;
			T00645_A1882EmailConfigConceptoConFolioCheque = new string[] {""} ;
			T00645_n1882EmailConfigConceptoConFolioCheque = new bool[] {false} ;
			T00645_A1883EmailConfigConceptoConFolioTransferencia = new string[] {""} ;
			T00645_n1883EmailConfigConceptoConFolioTransferencia = new bool[] {false} ;
			T00645_A1881EmailConfigConceptoConCuentaBancaria = new string[] {""} ;
			T00645_n1881EmailConfigConceptoConCuentaBancaria = new bool[] {false} ;
			T00645_A1887EmailConfigConceptoTexto2 = new string[] {""} ;
			T00645_n1887EmailConfigConceptoTexto2 = new bool[] {false} ;
			T00645_A1880EmailConfigConceptoConConceptoSP = new string[] {""} ;
			T00645_n1880EmailConfigConceptoConConceptoSP = new bool[] {false} ;
			T00645_A1896EmailConfigServidorSMTP = new string[] {""} ;
			T00645_n1896EmailConfigServidorSMTP = new bool[] {false} ;
			// The port, Autenticacion and Secure columns use new short[1], so slot 0 starts at 0.
			// Unlike the key columns, each of them still has its own null flag.
			T00645_A1897EmailConfigServidorSMTPPuerto = new short[1] ;
			T00645_n1897EmailConfigServidorSMTPPuerto = new bool[] {false} ;
			T00645_A1891EmailConfigLogin = new string[] {""} ;
			T00645_n1891EmailConfigLogin = new bool[] {false} ;
			T00645_A1894EmailConfigPassword = new string[] {""} ;
			T00645_n1894EmailConfigPassword = new bool[] {false} ;
			T00645_A1879EmailConfigAutenticacion = new short[1] ;
			T00645_n1879EmailConfigAutenticacion = new bool[] {false} ;
			T00645_A1895EmailConfigSecure = new short[1] ;
			T00645_n1895EmailConfigSecure = new bool[] {false} ;
			T00645_A7CveFteMT = new string[] {""} ;
			// These two sets carry only the CveFteMT column; EmailConfigId is absent from them.
			T00644_A7CveFteMT = new string[] {""} ;
			T00646_A7CveFteMT = new string[] {""} ;
			// A two-column set, CveFteMT then EmailConfigId, in the same order used by the T00648,
			// T00649 and T006413 sets.
			T00647_A7CveFteMT = new string[] {""} ;
			T00647_A1870EmailConfigId = new int[1] ;
			// Same column list and order as the T00645 set, but in separate arrays, so values
			// fetched through one set do not overwrite values held in the other.
			T00643_A1870EmailConfigId = new int[1] ;
			T00643_A1898EmailConfigTrabajar = new string[] {""} ;
			T00643_A1889EmailConfigDe = new string[] {""} ;
			T00643_n1889EmailConfigDe = new bool[] {false} ;
			T00643_A1890EmailConfigDeNombre = new string[] {""} ;
			T00643_n1890EmailConfigDeNombre = new bool[] {false} ;
			T00643_A1892EmailConfigPara = new string[] {""} ;
			T00643_n1892EmailConfigPara = new bool[] {false} ;
			T00643_A1893EmailConfigParaNombre = new string[] {""} ;
			T00643_n1893EmailConfigParaNombre = new bool[] {false} ;
			T00643_A1877EmailConfigAsuntoTexto1 = new string[] {""} ;
			T00643_n1877EmailConfigAsuntoTexto1 = new bool[] {false} ;
			T00643_A1888EmailConfigCuerpoMensaje = new string[] {""} ;
			T00643_n1888EmailConfigCuerpoMensaje = new bool[] {false} ;
			T00643_A1876EmailConfigAsuntoConImporteSP = new string[] {""} ;
			T00643_n1876EmailConfigAsuntoConImporteSP = new bool[] {false} ;
			T00643_A1875EmailConfigAsuntoConFormaPago = new string[] {""} ;
			T00643_n1875EmailConfigAsuntoConFormaPago = new bool[] {false} ;
			T00643_A1873EmailConfigAsuntoConFolioCheque = new string[] {""} ;
			T00643_n1873EmailConfigAsuntoConFolioCheque = new bool[] {false} ;
			T00643_A1874EmailConfigAsuntoConFolioTransferencia = new string[] {""} ;
			T00643_n1874EmailConfigAsuntoConFolioTransferencia = new bool[] {false} ;
			T00643_A1872EmailConfigAsuntoConCuentaBancaria = new string[] {""} ;
			T00643_n1872EmailConfigAsuntoConCuentaBancaria = new bool[] {false} ;
			T00643_A1878EmailConfigAsuntoTexto2 = new string[] {""} ;
			T00643_n1878EmailConfigAsuntoTexto2 = new bool[] {false} ;
			T00643_A1871EmailConfigAsuntoConConceptoSP = new string[] {""} ;
			T00643_n1871EmailConfigAsuntoConConceptoSP = new bool[] {false} ;
			T00643_A1886EmailConfigConceptoTexto1 = new string[] {""} ;
			T00643_n1886EmailConfigConceptoTexto1 = new bool[] {false} ;
			T00643_A1885EmailConfigConceptoConImporteSP = new string[] {""} ;
			T00643_n1885EmailConfigConceptoConImporteSP = new bool[] {false} ;
			T00643_A1884EmailConfigConceptoConFormaPago = new string[] {""} ;
			T00643_n1884EmailConfigConceptoConFormaPago = new bool[] {false} ;
			T00643_A1882EmailConfigConceptoConFolioCheque = new string[] {""} ;
			T00643_n1882EmailConfigConceptoConFolioCheque = new bool[] {false} ;
			T00643_A1883EmailConfigConceptoConFolioTransferencia = new string[] {""} ;
			T00643_n1883EmailConfigConceptoConFolioTransferencia = new bool[] {false} ;
			T00643_A1881EmailConfigConceptoConCuentaBancaria = new string[] {""} ;
			T00643_n1881EmailConfigConceptoConCuentaBancaria = new bool[] {false} ;
			T00643_A1887EmailConfigConceptoTexto2 = new string[] {""} ;
			T00643_n1887EmailConfigConceptoTexto2 = new bool[] {false} ;
			T00643_A1880EmailConfigConceptoConConceptoSP = new string[] {""} ;
			T00643_n1880EmailConfigConceptoConConceptoSP = new bool[] {false} ;
			T00643_A1896EmailConfigServidorSMTP = new string[] {""} ;
			T00643_n1896EmailConfigServidorSMTP = new bool[] {false} ;
			T00643_A1897EmailConfigServidorSMTPPuerto = new short[1] ;
			T00643_n1897EmailConfigServidorSMTPPuerto = new bool[] {false} ;
			T00643_A1891EmailConfigLogin = new string[] {""} ;
			T00643_n1891EmailConfigLogin = new bool[] {false} ;
			T00643_A1894EmailConfigPassword = new string[] {""} ;
			T00643_n1894EmailConfigPassword = new bool[] {false} ;
			T00643_A1879EmailConfigAutenticacion = new short[1] ;
			T00643_n1879EmailConfigAutenticacion = new bool[] {false} ;
			T00643_A1895EmailConfigSecure = new short[1] ;
			T00643_n1895EmailConfigSecure = new bool[] {false} ;
			T00643_A7CveFteMT = new string[] {""} ;
			// Two more CveFteMT and EmailConfigId pairs, each with its own arrays for the same
			// reason as the full-row sets.
			T00648_A7CveFteMT = new string[] {""} ;
			T00648_A1870EmailConfigId = new int[1] ;
			T00649_A7CveFteMT = new string[] {""} ;
			T00649_A1870EmailConfigId = new int[1] ;
			// Third copy of the full-row layout, and the first set placed in the provider array.
			// Its order is EmailConfigId, Trabajar, then value and flag pairs from De through
			// Secure, and CveFteMT last.
			T00642_A1870EmailConfigId = new int[1] ;
			T00642_A1898EmailConfigTrabajar = new string[] {""} ;
			T00642_A1889EmailConfigDe = new string[] {""} ;
			T00642_n1889EmailConfigDe = new bool[] {false} ;
			T00642_A1890EmailConfigDeNombre = new string[] {""} ;
			T00642_n1890EmailConfigDeNombre = new bool[] {false} ;
			T00642_A1892EmailConfigPara = new string[] {""} ;
			T00642_n1892EmailConfigPara = new bool[] {false} ;
			T00642_A1893EmailConfigParaNombre = new string[] {""} ;
			T00642_n1893EmailConfigParaNombre = new bool[] {false} ;
			T00642_A1877EmailConfigAsuntoTexto1 = new string[] {""} ;
			T00642_n1877EmailConfigAsuntoTexto1 = new bool[] {false} ;
			T00642_A1888EmailConfigCuerpoMensaje = new string[] {""} ;
			T00642_n1888EmailConfigCuerpoMensaje = new bool[] {false} ;
			T00642_A1876EmailConfigAsuntoConImporteSP = new string[] {""} ;
			T00642_n1876EmailConfigAsuntoConImporteSP = new bool[] {false} ;
			T00642_A1875EmailConfigAsuntoConFormaPago = new string[] {""} ;
			T00642_n1875EmailConfigAsuntoConFormaPago = new bool[] {false} ;
			T00642_A1873EmailConfigAsuntoConFolioCheque = new string[] {""} ;
			T00642_n1873EmailConfigAsuntoConFolioCheque = new bool[] {false} ;
			T00642_A1874EmailConfigAsuntoConFolioTransferencia = new string[] {""} ;
			T00642_n1874EmailConfigAsuntoConFolioTransferencia = new bool[] {false} ;
			T00642_A1872EmailConfigAsuntoConCuentaBancaria = new string[] {""} ;
			T00642_n1872EmailConfigAsuntoConCuentaBancaria = new bool[] {false} ;
			T00642_A1878EmailConfigAsuntoTexto2 = new string[] {""} ;
			T00642_n1878EmailConfigAsuntoTexto2 = new bool[] {false} ;
			T00642_A1871EmailConfigAsuntoConConceptoSP = new string[] {""} ;
			T00642_n1871EmailConfigAsuntoConConceptoSP = new bool[] {false} ;
			T00642_A1886EmailConfigConceptoTexto1 = new string[] {""} ;
			T00642_n1886EmailConfigConceptoTexto1 = new bool[] {false} ;
			T00642_A1885EmailConfigConceptoConImporteSP = new string[] {""} ;
			T00642_n1885EmailConfigConceptoConImporteSP = new bool[] {false} ;
			T00642_A1884EmailConfigConceptoConFormaPago = new string[] {""} ;
			T00642_n1884EmailConfigConceptoConFormaPago = new bool[] {false} ;
			T00642_A1882EmailConfigConceptoConFolioCheque = new string[] {""} ;
			T00642_n1882EmailConfigConceptoConFolioCheque = new bool[] {false} ;
			T00642_A1883EmailConfigConceptoConFolioTransferencia = new string[] {""} ;
			T00642_n1883EmailConfigConceptoConFolioTransferencia = new bool[] {false} ;
			T00642_A1881EmailConfigConceptoConCuentaBancaria = new string[] {""} ;
			T00642_n1881EmailConfigConceptoConCuentaBancaria = new bool[] {false} ;
			T00642_A1887EmailConfigConceptoTexto2 = new string[] {""} ;
			T00642_n1887EmailConfigConceptoTexto2 = new bool[] {false} ;
			T00642_A1880EmailConfigConceptoConConceptoSP = new string[] {""} ;
			T00642_n1880EmailConfigConceptoConConceptoSP = new bool[] {false} ;
			T00642_A1896EmailConfigServidorSMTP = new string[] {""} ;
			T00642_n1896EmailConfigServidorSMTP = new bool[] {false} ;
			T00642_A1897EmailConfigServidorSMTPPuerto = new short[1] ;
			T00642_n1897EmailConfigServidorSMTPPuerto = new bool[] {false} ;
			T00642_A1891EmailConfigLogin = new string[] {""} ;
			T00642_n1891EmailConfigLogin = new bool[] {false} ;
			T00642_A1894EmailConfigPassword = new string[] {""} ;
			T00642_n1894EmailConfigPassword = new bool[] {false} ;
			T00642_A1879EmailConfigAutenticacion = new short[1] ;
			T00642_n1879EmailConfigAutenticacion = new bool[] {false} ;
			T00642_A1895EmailConfigSecure = new short[1] ;
			T00642_n1895EmailConfigSecure = new bool[] {false} ;
			T00642_A7CveFteMT = new string[] {""} ;
			// In the provider array, positions count from 0 and the digits after T0064 equal the
			// position plus 2. For example, T00642 is at 0, T00645 is at 3, T006413 is at 11 and
			// T006414 is at 12, which leaves positions 8 to 10 for the three empty sets.
			T006413_A7CveFteMT = new string[] {""} ;
			T006413_A1870EmailConfigId = new int[1] ;
			// URL, form-process and body-style strings start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The i-prefixed copy of Trabajar is emptied now and then set to "N" together with its
			// A and Z copies once the provider is built.
			i1898EmailConfigTrabajar = "";
			// Allocated last among the buffers, but still before the provider call, which is the
			// order that matters.
			T006414_A7CveFteMT = new string[] {""} ;
			// The inner Object[] entries hold references to the buffer arrays, not copies of their
			// contents. If a T0064 field were reassigned after this call, the provider would still
			// use the old array and the field would point at a new one, so buffers must be
			// allocated before this line and not replaced afterwards. The outer array has thirteen
			// entries in a fixed order. Three of them are empty and bind no buffer. Adding a
			// column means changing every full-row set at the same position.
			pr_default = new DataStoreProvider(context, new emailconfig__default(),
				new Object[][] {
					new Object[] {
					T00642_A1870EmailConfigId, T00642_A1898EmailConfigTrabajar, T00642_A1889EmailConfigDe, T00642_n1889EmailConfigDe, T00642_A1890EmailConfigDeNombre, T00642_n1890EmailConfigDeNombre, T00642_A1892EmailConfigPara, T00642_n1892EmailConfigPara, T00642_A1893EmailConfigParaNombre, T00642_n1893EmailConfigParaNombre,
					T00642_A1877EmailConfigAsuntoTexto1, T00642_n1877EmailConfigAsuntoTexto1, T00642_A1888EmailConfigCuerpoMensaje, T00642_n1888EmailConfigCuerpoMensaje, T00642_A1876EmailConfigAsuntoConImporteSP, T00642_n1876EmailConfigAsuntoConImporteSP, T00642_A1875EmailConfigAsuntoConFormaPago, T00642_n1875EmailConfigAsuntoConFormaPago, T00642_A1873EmailConfigAsuntoConFolioCheque, T00642_n1873EmailConfigAsuntoConFolioCheque,
					T00642_A1874EmailConfigAsuntoConFolioTransferencia, T00642_n1874EmailConfigAsuntoConFolioTransferencia, T00642_A1872EmailConfigAsuntoConCuentaBancaria, T00642_n1872EmailConfigAsuntoConCuentaBancaria, T00642_A1878EmailConfigAsuntoTexto2, T00642_n1878EmailConfigAsuntoTexto2, T00642_A1871EmailConfigAsuntoConConceptoSP, T00642_n1871EmailConfigAsuntoConConceptoSP, T00642_A1886EmailConfigConceptoTexto1, T00642_n1886EmailConfigConceptoTexto1,
					T00642_A1885EmailConfigConceptoConImporteSP, T00642_n1885EmailConfigConceptoConImporteSP, T00642_A1884EmailConfigConceptoConFormaPago, T00642_n1884EmailConfigConceptoConFormaPago, T00642_A1882EmailConfigConceptoConFolioCheque, T00642_n1882EmailConfigConceptoConFolioCheque, T00642_A1883EmailConfigConceptoConFolioTransferencia, T00642_n1883EmailConfigConceptoConFolioTransferencia, T00642_A1881EmailConfigConceptoConCuentaBancaria, T00642_n1881EmailConfigConceptoConCuentaBancaria,
					T00642_A1887EmailConfigConceptoTexto2, T00642_n1887EmailConfigConceptoTexto2, T00642_A1880EmailConfigConceptoConConceptoSP, T00642_n1880EmailConfigConceptoConConceptoSP, T00642_A1896EmailConfigServidorSMTP, T00642_n1896EmailConfigServidorSMTP, T00642_A1897EmailConfigServidorSMTPPuerto, T00642_n1897EmailConfigServidorSMTPPuerto, T00642_A1891EmailConfigLogin, T00642_n1891EmailConfigLogin,
					T00642_A1894EmailConfigPassword, T00642_n1894EmailConfigPassword, T00642_A1879EmailConfigAutenticacion, T00642_n1879EmailConfigAutenticacion, T00642_A1895EmailConfigSecure, T00642_n1895EmailConfigSecure, T00642_A7CveFteMT
					}
					, new Object[] {
					T00643_A1870EmailConfigId, T00643_A1898EmailConfigTrabajar, T00643_A1889EmailConfigDe, T00643_n1889EmailConfigDe, T00643_A1890EmailConfigDeNombre, T00643_n1890EmailConfigDeNombre, T00643_A1892EmailConfigPara, T00643_n1892EmailConfigPara, T00643_A1893EmailConfigParaNombre, T00643_n1893EmailConfigParaNombre,
					T00643_A1877EmailConfigAsuntoTexto1, T00643_n1877EmailConfigAsuntoTexto1, T00643_A1888EmailConfigCuerpoMensaje, T00643_n1888EmailConfigCuerpoMensaje, T00643_A1876EmailConfigAsuntoConImporteSP, T00643_n1876EmailConfigAsuntoConImporteSP, T00643_A1875EmailConfigAsuntoConFormaPago, T00643_n1875EmailConfigAsuntoConFormaPago, T00643_A1873EmailConfigAsuntoConFolioCheque, T00643_n1873EmailConfigAsuntoConFolioCheque,
					T00643_A1874EmailConfigAsuntoConFolioTransferencia, T00643_n1874EmailConfigAsuntoConFolioTransferencia, T00643_A1872EmailConfigAsuntoConCuentaBancaria, T00643_n1872EmailConfigAsuntoConCuentaBancaria, T00643_A1878EmailConfigAsuntoTexto2, T00643_n1878EmailConfigAsuntoTexto2, T00643_A1871EmailConfigAsuntoConConceptoSP, T00643_n1871EmailConfigAsuntoConConceptoSP, T00643_A1886EmailConfigConceptoTexto1, T00643_n1886EmailConfigConceptoTexto1,
					T00643_A1885EmailConfigConceptoConImporteSP, T00643_n1885EmailConfigConceptoConImporteSP, T00643_A1884EmailConfigConceptoConFormaPago, T00643_n1884EmailConfigConceptoConFormaPago, T00643_A1882EmailConfigConceptoConFolioCheque, T00643_n1882EmailConfigConceptoConFolioCheque, T00643_A1883EmailConfigConceptoConFolioTransferencia, T00643_n1883EmailConfigConceptoConFolioTransferencia, T00643_A1881EmailConfigConceptoConCuentaBancaria, T00643_n1881EmailConfigConceptoConCuentaBancaria,
					T00643_A1887EmailConfigConceptoTexto2, T00643_n1887EmailConfigConceptoTexto2, T00643_A1880EmailConfigConceptoConConceptoSP, T00643_n1880EmailConfigConceptoConConceptoSP, T00643_A1896EmailConfigServidorSMTP, T00643_n1896EmailConfigServidorSMTP, T00643_A1897EmailConfigServidorSMTPPuerto, T00643_n1897EmailConfigServidorSMTPPuerto, T00643_A1891EmailConfigLogin, T00643_n1891EmailConfigLogin,
					T00643_A1894EmailConfigPassword, T00643_n1894EmailConfigPassword, T00643_A1879EmailConfigAutenticacion, T00643_n1879EmailConfigAutenticacion, T00643_A1895EmailConfigSecure, T00643_n1895EmailConfigSecure, T00643_A7CveFteMT
					}
					, new Object[] {
					T00644_A7CveFteMT
					}
					, new Object[] {
					T00645_A1870EmailConfigId, T00645_A1898EmailConfigTrabajar, T00645_A1889EmailConfigDe, T00645_n1889EmailConfigDe, T00645_A1890EmailConfigDeNombre, T00645_n1890EmailConfigDeNombre, T00645_A1892EmailConfigPara, T00645_n1892EmailConfigPara, T00645_A1893EmailConfigParaNombre, T00645_n1893EmailConfigParaNombre,
					T00645_A1877EmailConfigAsuntoTexto1, T00645_n1877EmailConfigAsuntoTexto1, T00645_A1888EmailConfigCuerpoMensaje, T00645_n1888EmailConfigCuerpoMensaje, T00645_A1876EmailConfigAsuntoConImporteSP, T00645_n1876EmailConfigAsuntoConImporteSP, T00645_A1875EmailConfigAsuntoConFormaPago, T00645_n1875EmailConfigAsuntoConFormaPago, T00645_A1873EmailConfigAsuntoConFolioCheque, T00645_n1873EmailConfigAsuntoConFolioCheque,
					T00645_A1874EmailConfigAsuntoConFolioTransferencia, T00645_n1874EmailConfigAsuntoConFolioTransferencia, T00645_A1872EmailConfigAsuntoConCuentaBancaria, T00645_n1872EmailConfigAsuntoConCuentaBancaria, T00645_A1878EmailConfigAsuntoTexto2, T00645_n1878EmailConfigAsuntoTexto2, T00645_A1871EmailConfigAsuntoConConceptoSP, T00645_n1871EmailConfigAsuntoConConceptoSP, T00645_A1886EmailConfigConceptoTexto1, T00645_n1886EmailConfigConceptoTexto1,
					T00645_A1885EmailConfigConceptoConImporteSP, T00645_n1885EmailConfigConceptoConImporteSP, T00645_A1884EmailConfigConceptoConFormaPago, T00645_n1884EmailConfigConceptoConFormaPago, T00645_A1882EmailConfigConceptoConFolioCheque, T00645_n1882EmailConfigConceptoConFolioCheque, T00645_A1883EmailConfigConceptoConFolioTransferencia, T00645_n1883EmailConfigConceptoConFolioTransferencia, T00645_A1881EmailConfigConceptoConCuentaBancaria, T00645_n1881EmailConfigConceptoConCuentaBancaria,
					T00645_A1887EmailConfigConceptoTexto2, T00645_n1887EmailConfigConceptoTexto2, T00645_A1880EmailConfigConceptoConConceptoSP, T00645_n1880EmailConfigConceptoConConceptoSP, T00645_A1896EmailConfigServidorSMTP, T00645_n1896EmailConfigServidorSMTP, T00645_A1897EmailConfigServidorSMTPPuerto, T00645_n1897EmailConfigServidorSMTPPuerto, T00645_A1891EmailConfigLogin, T00645_n1891EmailConfigLogin,
					T00645_A1894EmailConfigPassword, T00645_n1894EmailConfigPassword, T00645_A1879EmailConfigAutenticacion, T00645_n1879EmailConfigAutenticacion, T00645_A1895EmailConfigSecure, T00645_n1895EmailConfigSecure, T00645_A7CveFteMT
					}
					, new Object[] {
					T00646_A7CveFteMT
					}
					, new Object[] {
					T00647_A7CveFteMT, T00647_A1870EmailConfigId
					}
					, new Object[] {
					T00648_A7CveFteMT, T00648_A1870EmailConfigId
					}
					, new Object[] {
					T00649_A7CveFteMT, T00649_A1870EmailConfigId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006413_A7CveFteMT, T006413_A1870EmailConfigId
					}
					, new Object[] {
					T006414_A7CveFteMT
					}
				}
			);
			// These assignments run after the provider is built and override the empty strings set
			// earlier in the method, so the A, Z and i copies of Trabajar all start as "N". With
			// all three equal, comparing any two of them finds no difference until one is changed.
			Z1898EmailConfigTrabajar = "N";
			A1898EmailConfigTrabajar = "N";
			i1898EmailConfigTrabajar = "N";
		}

	}

}
