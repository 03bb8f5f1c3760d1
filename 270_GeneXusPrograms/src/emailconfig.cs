/*
 * Holds the state of one part of the partial emailconfig page class, a GXDataArea that implements
 * the ASP.NET IRequiresSessionState marker so its requests get read and write session access,
 * together with an INITENV step that returns at once when GxWebError is nonzero. Thirty table
 * columns are each kept as an A-prefixed field with a Z-prefixed twin of identical type and
 * numeric suffix, and 27 of them also carry an n-prefixed bool. The T0064 array groups repeat sets
 * of those columns as parallel typed arrays. The remaining fields hold per-control settings for
 * edit boxes, comboboxes, checkboxes, buttons and one panel user control.
 */
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class emailconfig : GXDataArea
, System.Web.SessionState.IRequiresSessionState
{
		/// <summary>
		/// Reads GxWebError and returns when it is nonzero; with zero it reaches the end of the
		/// body, so in neither case does it change any field.
		/// </summary>
		protected void INITENV( )
		{
			// Any nonzero short takes the early return, negative values included, so only exactly
			// 0 lets the body run to its end.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Z1897, Z1879 and Z1895 are short like A1897, A1879 and A1895; every Z-prefixed column
		/// field here matches its A-prefixed twin in type and suffix, so a type change to one
		/// column must be made to both.
		/// </summary>
		private short Z1897EmailConfigServidorSMTPPuerto ;
		private short Z1879EmailConfigAutenticacion ;
		private short Z1895EmailConfigSecure ;
		/// <summary>
		/// Declared short, and INITENV tests it only for zero versus nonzero.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		/// <summary>
		/// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are short rather than
		/// bool, so they can hold more than two values; compare them as numbers, not as true or
		/// false.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// These three, with their Z twins and the matching T0064 arrays, are the only short-typed
		/// columns; Autenticacion and Secure share their names with the two GXCheckbox fields, so
		/// those checkbox states are kept as shorts, not bools.
		/// </summary>
		private short A1879EmailConfigAutenticacion ;
		private short A1895EmailConfigSecure ;
		private short A1897EmailConfigServidorSMTPPuerto ;
		private short Gx_BScreen ;
		/// <summary>
		/// RcdFound197, nIsDirty_197 and sMode197 are the only fields carrying the 197 suffix;
		/// rename them together if the suffix changes.
		/// </summary>
		private short RcdFound197 ;
		private short GX_JID ;
		private short nIsDirty_197 ;
		private short gxajaxcallmode ;
		/// <summary>
		/// wcpOAV9EmailConfigId, wcpOAV8CveFteMT and wcpOGx_mode repeat the names and types of
		/// AV9EmailConfigId, AV8CveFteMT and Gx_mode behind a wcpO prefix; keep each pair's type
		/// identical, for example both int for the EmailConfigId pair.
		/// </summary>
		private int wcpOAV9EmailConfigId ;
		/// <summary>
		/// The only int among the Z twins, matching A1870EmailConfigId and the int arrays named
		/// T0064x_A1870EmailConfigId.
		/// </summary>
		private int Z1870EmailConfigId ;
		private int AV9EmailConfigId ;
		private int trnEnded ;
		/// <summary>
		/// Control flags here are int, not bool. The edit boxes for De, DeNombre, ServidorSMTP,
		/// ServidorSMTPPuerto, Login and Password have only an _Enabled flag, while each edit box
		/// from edtCveFteMT to edtEmailConfigConceptoTexto2 has both _Visible and _Enabled.
		/// </summary>
		private int edtEmailConfigDe_Enabled ;
		private int edtEmailConfigDeNombre_Enabled ;
		private int edtEmailConfigServidorSMTP_Enabled ;
		private int edtEmailConfigServidorSMTPPuerto_Enabled ;
		private int edtEmailConfigLogin_Enabled ;
		private int edtEmailConfigPassword_Enabled ;
		/// <summary>
		/// The enter button has both a visibility and an enabled flag; the cancel button has only a
		/// visibility flag.
		/// </summary>
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		/// <summary>
		/// One of the three columns without an n-prefixed bool, the others being A7CveFteMT and
		/// A1898EmailConfigTrabajar; it appears in every T0064 group except T00644, T00646 and
		/// T006414, which hold A7CveFteMT alone.
		/// </summary>
		private int A1870EmailConfigId ;
		private int edtEmailConfigId_Visible ;
		private int edtEmailConfigId_Enabled ;
		private int edtEmailConfigPara_Visible ;
		private int edtEmailConfigPara_Enabled ;
		private int edtEmailConfigParaNombre_Visible ;
		private int edtEmailConfigParaNombre_Enabled ;
		private int edtEmailConfigAsuntoTexto1_Visible ;
		private int edtEmailConfigAsuntoTexto1_Enabled ;
		private int edtEmailConfigCuerpoMensaje_Visible ;
		private int edtEmailConfigCuerpoMensaje_Enabled ;
		private int edtEmailConfigAsuntoTexto2_Visible ;
		private int edtEmailConfigAsuntoTexto2_Enabled ;
		private int edtEmailConfigConceptoTexto1_Visible ;
		private int edtEmailConfigConceptoTexto1_Enabled ;
		private int edtEmailConfigConceptoTexto2_Visible ;
		private int edtEmailConfigConceptoTexto2_Enabled ;
		/// <summary>
		/// The Dvpanel_tableattributes_ fields are settings sharing their suffix with
		/// ucDvpanel_tableattributes; this one is the only int among them, the rest being strings
		/// and bools.
		/// </summary>
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int idxLst ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV8CveFteMT ;
		private string Z7CveFteMT ;
		/// <summary>
		/// The Z strings from here to Z1894 are the string columns except Z1878, Z1887 and Z1888,
		/// which are declared apart near the end of the fields together with their A twins.
		/// </summary>
		private string Z1898EmailConfigTrabajar ;
		private string Z1889EmailConfigDe ;
		private string Z1890EmailConfigDeNombre ;
		private string Z1892EmailConfigPara ;
		private string Z1893EmailConfigParaNombre ;
		private string Z1877EmailConfigAsuntoTexto1 ;
		private string Z1876EmailConfigAsuntoConImporteSP ;
		private string Z1875EmailConfigAsuntoConFormaPago ;
		private string Z1873EmailConfigAsuntoConFolioCheque ;
		private string Z1874EmailConfigAsuntoConFolioTransferencia ;
		private string Z1872EmailConfigAsuntoConCuentaBancaria ;
		private string Z1871EmailConfigAsuntoConConceptoSP ;
		private string Z1886EmailConfigConceptoTexto1 ;
		private string Z1885EmailConfigConceptoConImporteSP ;
		private string Z1884EmailConfigConceptoConFormaPago ;
		private string Z1882EmailConfigConceptoConFolioCheque ;
		private string Z1883EmailConfigConceptoConFolioTransferencia ;
		private string Z1881EmailConfigConceptoConCuentaBancaria ;
		private string Z1880EmailConfigConceptoConConceptoSP ;
		private string Z1896EmailConfigServidorSMTP ;
		private string Z1891EmailConfigLogin ;
		private string Z1894EmailConfigPassword ;
		private string scmdbuf ;
		/// <summary>
		/// Two string slots of the same type; the second has the first's name plus a _bkp suffix.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Present in all ten T0064 array groups, as a string array each time, and like A1870 and
		/// A1898 it has no n-prefixed bool.
		/// </summary>
		private string A7CveFteMT ;
		private string Gx_mode ;
		/// <summary>
		/// Same string type as A7CveFteMT and Z7CveFteMT, and twinned with wcpOAV8CveFteMT.
		/// </summary>
		private string AV8CveFteMT ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each control keeps its HTML internal name in its own _Internalname string; for the
		/// comboboxes these are interleaved with the A strings they show.
		/// </summary>
		private string edtEmailConfigDe_Internalname ;
		/// <summary>
		/// Shown through cmbEmailConfigTrabajar; unlike the other twelve combobox columns it has no
		/// n-prefixed bool, and i1898EmailConfigTrabajar is a further string slot with the same
		/// suffix.
		/// </summary>
		private string A1898EmailConfigTrabajar ;
		private string cmbEmailConfigTrabajar_Internalname ;
		/// <summary>
		/// The six Asunto...Con combobox columns pair with the six Concepto...Con columns by name,
		/// and each Concepto suffix is its Asunto suffix plus 9, for example ImporteSP 1876 and
		/// 1885, FormaPago 1875 and 1884; the Texto1 and Texto2 pairs keep the same step, 1877 and
		/// 1886, 1878 and 1887.
		/// </summary>
		private string A1876EmailConfigAsuntoConImporteSP ;
		private string cmbEmailConfigAsuntoConImporteSP_Internalname ;
		private string A1875EmailConfigAsuntoConFormaPago ;
		private string cmbEmailConfigAsuntoConFormaPago_Internalname ;
		private string A1873EmailConfigAsuntoConFolioCheque ;
		private string cmbEmailConfigAsuntoConFolioCheque_Internalname ;
		private string A1874EmailConfigAsuntoConFolioTransferencia ;
		private string cmbEmailConfigAsuntoConFolioTransferencia_Internalname ;
		private string A1872EmailConfigAsuntoConCuentaBancaria ;
		private string cmbEmailConfigAsuntoConCuentaBancaria_Internalname ;
		private string A1871EmailConfigAsuntoConConceptoSP ;
		private string cmbEmailConfigAsuntoConConceptoSP_Internalname ;
		private string A1885EmailConfigConceptoConImporteSP ;
		private string cmbEmailConfigConceptoConImporteSP_Internalname ;
		private string A1884EmailConfigConceptoConFormaPago ;
		private string cmbEmailConfigConceptoConFormaPago_Internalname ;
		private string A1882EmailConfigConceptoConFolioCheque ;
		private string cmbEmailConfigConceptoConFolioCheque_Internalname ;
		private string A1883EmailConfigConceptoConFolioTransferencia ;
		private string cmbEmailConfigConceptoConFolioTransferencia_Internalname ;
		private string A1881EmailConfigConceptoConCuentaBancaria ;
		private string cmbEmailConfigConceptoConCuentaBancaria_Internalname ;
		private string A1880EmailConfigConceptoConConceptoSP ;
		private string cmbEmailConfigConceptoConConceptoSP_Internalname ;
		/// <summary>
		/// Internal names of the layout containers; they have no _Visible, _Enabled or _Jsonclick
		/// partners among the shown fields.
		/// </summary>
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		/// <summary>
		/// Two string slots for a CSS class and an inline style, shared by all controls instead of
		/// one pair per control.
		/// </summary>
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		/// <summary>
		/// String settings of the panel; Width and Height are strings, not numbers, so any unit
		/// text stays part of the value.
		/// </summary>
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		/// <summary>
		/// One shared string slot for extra tag text, not tied to any single control.
		/// </summary>
		private string TempTags ;
		/// <summary>
		/// Each edit box of this kind has three strings: its value in the A field, its internal
		/// name, and a _Jsonclick slot.
		/// </summary>
		private string A1889EmailConfigDe ;
		private string edtEmailConfigDe_Jsonclick ;
		private string edtEmailConfigDeNombre_Internalname ;
		private string A1890EmailConfigDeNombre ;
		private string edtEmailConfigDeNombre_Jsonclick ;
		private string edtEmailConfigServidorSMTP_Internalname ;
		private string A1896EmailConfigServidorSMTP ;
		private string edtEmailConfigServidorSMTP_Jsonclick ;
		private string edtEmailConfigServidorSMTPPuerto_Internalname ;
		/// <summary>
		/// The value behind this edit box is the short A1897EmailConfigServidorSMTPPuerto, while
		/// its internal name and _Jsonclick are strings like the others.
		/// </summary>
		private string edtEmailConfigServidorSMTPPuerto_Jsonclick ;
		/// <summary>
		/// The two checkboxes carry only internal names here, with no _Jsonclick slot, unlike the
		/// edit boxes and comboboxes.
		/// </summary>
		private string chkEmailConfigAutenticacion_Internalname ;
		private string chkEmailConfigSecure_Internalname ;
		private string edtEmailConfigLogin_Internalname ;
		private string A1891EmailConfigLogin ;
		private string edtEmailConfigLogin_Jsonclick ;
		private string edtEmailConfigPassword_Internalname ;
		private string A1894EmailConfigPassword ;
		private string edtEmailConfigPassword_Jsonclick ;
		/// <summary>
		/// Each button has an internal name and a _Jsonclick string; flags for them are the int
		/// fields declared with the other control flags.
		/// </summary>
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		/// <summary>
		/// Internal name of the bottom container, separate from the main layout names above.
		/// </summary>
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtEmailConfigId_Internalname ;
		private string edtEmailConfigId_Jsonclick ;
		private string cmbEmailConfigTrabajar_Jsonclick ;
		private string edtEmailConfigPara_Internalname ;
		private string A1892EmailConfigPara ;
		private string edtEmailConfigPara_Jsonclick ;
		private string edtEmailConfigParaNombre_Internalname ;
		private string A1893EmailConfigParaNombre ;
		private string edtEmailConfigParaNombre_Jsonclick ;
		private string edtEmailConfigAsuntoTexto1_Internalname ;
		private string A1877EmailConfigAsuntoTexto1 ;
		private string edtEmailConfigAsuntoTexto1_Jsonclick ;
		/// <summary>
		/// CuerpoMensaje, AsuntoTexto2 and ConceptoTexto2 are the only edit boxes without a
		/// _Jsonclick string, and their A and Z values are the strings declared apart near the end
		/// of the fields.
		/// </summary>
		private string edtEmailConfigCuerpoMensaje_Internalname ;
		private string cmbEmailConfigAsuntoConImporteSP_Jsonclick ;
		private string cmbEmailConfigAsuntoConFormaPago_Jsonclick ;
		private string cmbEmailConfigAsuntoConFolioCheque_Jsonclick ;
		private string cmbEmailConfigAsuntoConFolioTransferencia_Jsonclick ;
		private string cmbEmailConfigAsuntoConCuentaBancaria_Jsonclick ;
		private string edtEmailConfigAsuntoTexto2_Internalname ;
		private string cmbEmailConfigAsuntoConConceptoSP_Jsonclick ;
		private string edtEmailConfigConceptoTexto1_Internalname ;
		private string A1886EmailConfigConceptoTexto1 ;
		private string edtEmailConfigConceptoTexto1_Jsonclick ;
		private string cmbEmailConfigConceptoConImporteSP_Jsonclick ;
		private string cmbEmailConfigConceptoConFormaPago_Jsonclick ;
		private string cmbEmailConfigConceptoConFolioCheque_Jsonclick ;
		private string cmbEmailConfigConceptoConFolioTransferencia_Jsonclick ;
		private string cmbEmailConfigConceptoConCuentaBancaria_Jsonclick ;
		private string edtEmailConfigConceptoTexto2_Internalname ;
		private string cmbEmailConfigConceptoConConceptoSP_Jsonclick ;
		/// <summary>
		/// Further string settings of the panel control, declared apart from the first group but
		/// sharing the same suffix.
		/// </summary>
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string hsh ;
		private string sMode197 ;
		/// <summary>
		/// Four string slots for an event: its name, a grid id, a row id and a type.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// Message text and code are separate strings that are set as a pair.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// Same suffix and type as A1898EmailConfigTrabajar and Z1898EmailConfigTrabajar, making a
		/// third string slot for that column.
		/// </summary>
		private string i1898EmailConfigTrabajar ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed bool shares its number with one A column; 27 of the 30 columns have one,
		/// every one except 1870, 1898 and 7.
		/// </summary>
		private bool n1879EmailConfigAutenticacion ;
		private bool n1895EmailConfigSecure ;
		private bool n1876EmailConfigAsuntoConImporteSP ;
		private bool n1875EmailConfigAsuntoConFormaPago ;
		private bool n1873EmailConfigAsuntoConFolioCheque ;
		private bool n1874EmailConfigAsuntoConFolioTransferencia ;
		private bool n1872EmailConfigAsuntoConCuentaBancaria ;
		private bool n1871EmailConfigAsuntoConConceptoSP ;
		private bool n1885EmailConfigConceptoConImporteSP ;
		private bool n1884EmailConfigConceptoConFormaPago ;
		private bool n1882EmailConfigConceptoConFolioCheque ;
		private bool n1883EmailConfigConceptoConFolioTransferencia ;
		private bool n1881EmailConfigConceptoConCuentaBancaria ;
		private bool n1880EmailConfigConceptoConConceptoSP ;
		/// <summary>
		/// Boolean settings of the panel control; with the strings above and the Gxcontroltype int
		/// they complete its settings group.
		/// </summary>
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool n1889EmailConfigDe ;
		private bool n1890EmailConfigDeNombre ;
		private bool n1892EmailConfigPara ;
		private bool n1893EmailConfigParaNombre ;
		private bool n1877EmailConfigAsuntoTexto1 ;
		private bool n1888EmailConfigCuerpoMensaje ;
		private bool n1886EmailConfigConceptoTexto1 ;
		private bool n1896EmailConfigServidorSMTP ;
		private bool n1897EmailConfigServidorSMTPPuerto ;
		private bool n1891EmailConfigLogin ;
		private bool n1894EmailConfigPassword ;
		/// <summary>
		/// Enabled, Showheader and Visible for the panel are bools, unlike the edit box flags,
		/// which are ints.
		/// </summary>
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		/// <summary>
		/// n flags for the two Texto2 columns, whose A values are the strings declared just below.
		/// </summary>
		private bool n1878EmailConfigAsuntoTexto2 ;
		private bool n1887EmailConfigConceptoTexto2 ;
		/// <summary>
		/// Two loose bool slots not tied to any column or control.
		/// </summary>
		private bool returnInSub ;
		private bool Gx_longc ;
		/// <summary>
		/// A1878, A1887 and A1888 are the three columns declared after the bool flags, each with
		/// its Z twin next to it.
		/// </summary>
		private string A1878EmailConfigAsuntoTexto2 ;
		private string A1887EmailConfigConceptoTexto2 ;
		private string Z1878EmailConfigAsuntoTexto2 ;
		private string Z1887EmailConfigConceptoTexto2 ;
		private string Z1888EmailConfigCuerpoMensaje ;
		private string A1888EmailConfigCuerpoMensaje ;
		/// <summary>
		/// Typed as the GeneXus session interface, fitting the session access granted by
		/// IRequiresSessionState.
		/// </summary>
		private IGxSession AV12WebSession ;
		/// <summary>
		/// A GXProperties collection rather than a single value, so it can hold several named
		/// entries.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// The user control that the Dvpanel_tableattributes_ settings share their name with.
		/// </summary>
		private GXUserControl ucDvpanel_tableattributes ;
		/// <summary>
		/// dsDefault and pr_default are the data store and its provider, and the data store
		/// interfaces are the only database-typed fields.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Two checkboxes, whose values are kept as the shorts A1879EmailConfigAutenticacion and
		/// A1895EmailConfigSecure.
		/// </summary>
		private GXCheckbox chkEmailConfigAutenticacion ;
		private GXCheckbox chkEmailConfigSecure ;
		/// <summary>
		/// Thirteen comboboxes: Trabajar plus six Asunto...Con and six Concepto...Con, each
		/// matching an A string column of the same name.
		/// </summary>
		private GXCombobox cmbEmailConfigTrabajar ;
		private GXCombobox cmbEmailConfigAsuntoConImporteSP ;
		private GXCombobox cmbEmailConfigAsuntoConFormaPago ;
		private GXCombobox cmbEmailConfigAsuntoConFolioCheque ;
		private GXCombobox cmbEmailConfigAsuntoConFolioTransferencia ;
		private GXCombobox cmbEmailConfigAsuntoConCuentaBancaria ;
		private GXCombobox cmbEmailConfigAsuntoConConceptoSP ;
		private GXCombobox cmbEmailConfigConceptoConImporteSP ;
		private GXCombobox cmbEmailConfigConceptoConFormaPago ;
		private GXCombobox cmbEmailConfigConceptoConFolioCheque ;
		private GXCombobox cmbEmailConfigConceptoConFolioTransferencia ;
		private GXCombobox cmbEmailConfigConceptoConCuentaBancaria ;
		private GXCombobox cmbEmailConfigConceptoConConceptoSP ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00645 holds one array per column for all thirty columns, typed as the A fields are: int
		/// for 1870, short for 1879, 1895 and 1897, string otherwise, each followed by a bool array
		/// for the 27 columns that have an n flag.
		/// </summary>
		private int[] T00645_A1870EmailConfigId ;
		private string[] T00645_A1898EmailConfigTrabajar ;
		private string[] T00645_A1889EmailConfigDe ;
		private bool[] T00645_n1889EmailConfigDe ;
		private string[] T00645_A1890EmailConfigDeNombre ;
		private bool[] T00645_n1890EmailConfigDeNombre ;
		private string[] T00645_A1892EmailConfigPara ;
		private bool[] T00645_n1892EmailConfigPara ;
		private string[] T00645_A1893EmailConfigParaNombre ;
		private bool[] T00645_n1893EmailConfigParaNombre ;
		private string[] T00645_A1877EmailConfigAsuntoTexto1 ;
		private bool[] T00645_n1877EmailConfigAsuntoTexto1 ;
		private string[] T00645_A1888EmailConfigCuerpoMensaje ;
		private bool[] T00645_n1888EmailConfigCuerpoMensaje ;
		private string[] T00645_A1876EmailConfigAsuntoConImporteSP ;
		private bool[] T00645_n1876EmailConfigAsuntoConImporteSP ;
		private string[] T00645_A1875EmailConfigAsuntoConFormaPago ;
		private bool[] T00645_n1875EmailConfigAsuntoConFormaPago ;
		private string[] T00645_A1873EmailConfigAsuntoConFolioCheque ;
		private bool[] T00645_n1873EmailConfigAsuntoConFolioCheque ;
		private string[] T00645_A1874EmailConfigAsuntoConFolioTransferencia ;
		private bool[] T00645_n1874EmailConfigAsuntoConFolioTransferencia ;
		private string[] T00645_A1872EmailConfigAsuntoConCuentaBancaria ;
		private bool[] T00645_n1872EmailConfigAsuntoConCuentaBancaria ;
		private string[] T00645_A1878EmailConfigAsuntoTexto2 ;
		private bool[] T00645_n1878EmailConfigAsuntoTexto2 ;
		private string[] T00645_A1871EmailConfigAsuntoConConceptoSP ;
		private bool[] T00645_n1871EmailConfigAsuntoConConceptoSP ;
		private string[] T00645_A1886EmailConfigConceptoTexto1 ;
		private bool[] T00645_n1886EmailConfigConceptoTexto1 ;
		private string[] T00645_A1885EmailConfigConceptoConImporteSP ;
		private bool[] T00645_n1885EmailConfigConceptoConImporteSP ;
		private string[] T00645_A1884EmailConfigConceptoConFormaPago ;
		private bool[] T00645_n1884EmailConfigConceptoConFormaPago ;
		private string[] T00645_A1882EmailConfigConceptoConFolioCheque ;
		private bool[] T00645_n1882EmailConfigConceptoConFolioCheque ;
		private string[] T00645_A1883EmailConfigConceptoConFolioTransferencia ;
		private bool[] T00645_n1883EmailConfigConceptoConFolioTransferencia ;
		private string[] T00645_A1881EmailConfigConceptoConCuentaBancaria ;
		private bool[] T00645_n1881EmailConfigConceptoConCuentaBancaria ;
		private string[] T00645_A1887EmailConfigConceptoTexto2 ;
		private bool[] T00645_n1887EmailConfigConceptoTexto2 ;
		private string[] T00645_A1880EmailConfigConceptoConConceptoSP ;
		private bool[] T00645_n1880EmailConfigConceptoConConceptoSP ;
		private string[] T00645_A1896EmailConfigServidorSMTP ;
		private bool[] T00645_n1896EmailConfigServidorSMTP ;
		private short[] T00645_A1897EmailConfigServidorSMTPPuerto ;
		private bool[] T00645_n1897EmailConfigServidorSMTPPuerto ;
		private string[] T00645_A1891EmailConfigLogin ;
		private bool[] T00645_n1891EmailConfigLogin ;
		private string[] T00645_A1894EmailConfigPassword ;
		private bool[] T00645_n1894EmailConfigPassword ;
		private short[] T00645_A1879EmailConfigAutenticacion ;
		private bool[] T00645_n1879EmailConfigAutenticacion ;
		private short[] T00645_A1895EmailConfigSecure ;
		private bool[] T00645_n1895EmailConfigSecure ;
		private string[] T00645_A7CveFteMT ;
		/// <summary>
		/// A one-column group holding only A7CveFteMT, like T00646 and T006414.
		/// </summary>
		private string[] T00644_A7CveFteMT ;
		private string[] T00646_A7CveFteMT ;
		/// <summary>
		/// A two-column group pairing A7CveFteMT with A1870EmailConfigId, the same shape as T00648,
		/// T00649 and T006413.
		/// </summary>
		private string[] T00647_A7CveFteMT ;
		private int[] T00647_A1870EmailConfigId ;
		/// <summary>
		/// T00643 repeats the T00645 layout column for column and in the same order, so a column
		/// added to one group must be added to both with the same type.
		/// </summary>
		private int[] T00643_A1870EmailConfigId ;
		private string[] T00643_A1898EmailConfigTrabajar ;
		private string[] T00643_A1889EmailConfigDe ;
		private bool[] T00643_n1889EmailConfigDe ;
		private string[] T00643_A1890EmailConfigDeNombre ;
		private bool[] T00643_n1890EmailConfigDeNombre ;
		private string[] T00643_A1892EmailConfigPara ;
		private bool[] T00643_n1892EmailConfigPara ;
		private string[] T00643_A1893EmailConfigParaNombre ;
		private bool[] T00643_n1893EmailConfigParaNombre ;
		private string[] T00643_A1877EmailConfigAsuntoTexto1 ;
		private bool[] T00643_n1877EmailConfigAsuntoTexto1 ;
		private string[] T00643_A1888EmailConfigCuerpoMensaje ;
		private bool[] T00643_n1888EmailConfigCuerpoMensaje ;
		private string[] T00643_A1876EmailConfigAsuntoConImporteSP ;
		private bool[] T00643_n1876EmailConfigAsuntoConImporteSP ;
		private string[] T00643_A1875EmailConfigAsuntoConFormaPago ;
		private bool[] T00643_n1875EmailConfigAsuntoConFormaPago ;
		private string[] T00643_A1873EmailConfigAsuntoConFolioCheque ;
		private bool[] T00643_n1873EmailConfigAsuntoConFolioCheque ;
		private string[] T00643_A1874EmailConfigAsuntoConFolioTransferencia ;
		private bool[] T00643_n1874EmailConfigAsuntoConFolioTransferencia ;
		private string[] T00643_A1872EmailConfigAsuntoConCuentaBancaria ;
		private bool[] T00643_n1872EmailConfigAsuntoConCuentaBancaria ;
		private string[] T00643_A1878EmailConfigAsuntoTexto2 ;
		private bool[] T00643_n1878EmailConfigAsuntoTexto2 ;
		private string[] T00643_A1871EmailConfigAsuntoConConceptoSP ;
		private bool[] T00643_n1871EmailConfigAsuntoConConceptoSP ;
		private string[] T00643_A1886EmailConfigConceptoTexto1 ;
		private bool[] T00643_n1886EmailConfigConceptoTexto1 ;
		private string[] T00643_A1885EmailConfigConceptoConImporteSP ;
		private bool[] T00643_n1885EmailConfigConceptoConImporteSP ;
		private string[] T00643_A1884EmailConfigConceptoConFormaPago ;
		private bool[] T00643_n1884EmailConfigConceptoConFormaPago ;
		private string[] T00643_A1882EmailConfigConceptoConFolioCheque ;
		private bool[] T00643_n1882EmailConfigConceptoConFolioCheque ;
		private string[] T00643_A1883EmailConfigConceptoConFolioTransferencia ;
		private bool[] T00643_n1883EmailConfigConceptoConFolioTransferencia ;
		private string[] T00643_A1881EmailConfigConceptoConCuentaBancaria ;
		private bool[] T00643_n1881EmailConfigConceptoConCuentaBancaria ;
		private string[] T00643_A1887EmailConfigConceptoTexto2 ;
		private bool[] T00643_n1887EmailConfigConceptoTexto2 ;
		private string[] T00643_A1880EmailConfigConceptoConConceptoSP ;
		private bool[] T00643_n1880EmailConfigConceptoConConceptoSP ;
		private string[] T00643_A1896EmailConfigServidorSMTP ;
		private bool[] T00643_n1896EmailConfigServidorSMTP ;
		private short[] T00643_A1897EmailConfigServidorSMTPPuerto ;
		private bool[] T00643_n1897EmailConfigServidorSMTPPuerto ;
		private string[] T00643_A1891EmailConfigLogin ;
		private bool[] T00643_n1891EmailConfigLogin ;
		private string[] T00643_A1894EmailConfigPassword ;
		private bool[] T00643_n1894EmailConfigPassword ;
		private short[] T00643_A1879EmailConfigAutenticacion ;
		private bool[] T00643_n1879EmailConfigAutenticacion ;
		private short[] T00643_A1895EmailConfigSecure ;
		private bool[] T00643_n1895EmailConfigSecure ;
		private string[] T00643_A7CveFteMT ;
		/// <summary>
		/// T00648 and T00649 each hold the same two columns, one string array and one int array.
		/// </summary>
		private string[] T00648_A7CveFteMT ;
		private int[] T00648_A1870EmailConfigId ;
		private string[] T00649_A7CveFteMT ;
		private int[] T00649_A1870EmailConfigId ;
		/// <summary>
		/// T00642 is the third full thirty-column group, laid out in the same order and types as
		/// T00645 and T00643.
		/// </summary>
		private int[] T00642_A1870EmailConfigId ;
		private string[] T00642_A1898EmailConfigTrabajar ;
		private string[] T00642_A1889EmailConfigDe ;
		private bool[] T00642_n1889EmailConfigDe ;
		private string[] T00642_A1890EmailConfigDeNombre ;
		private bool[] T00642_n1890EmailConfigDeNombre ;
		private string[] T00642_A1892EmailConfigPara ;
		private bool[] T00642_n1892EmailConfigPara ;
		private string[] T00642_A1893EmailConfigParaNombre ;
		private bool[] T00642_n1893EmailConfigParaNombre ;
		private string[] T00642_A1877EmailConfigAsuntoTexto1 ;
		private bool[] T00642_n1877EmailConfigAsuntoTexto1 ;
		private string[] T00642_A1888EmailConfigCuerpoMensaje ;
		private bool[] T00642_n1888EmailConfigCuerpoMensaje ;
		private string[] T00642_A1876EmailConfigAsuntoConImporteSP ;
		private bool[] T00642_n1876EmailConfigAsuntoConImporteSP ;
		private string[] T00642_A1875EmailConfigAsuntoConFormaPago ;
		private bool[] T00642_n1875EmailConfigAsuntoConFormaPago ;
		private string[] T00642_A1873EmailConfigAsuntoConFolioCheque ;
		private bool[] T00642_n1873EmailConfigAsuntoConFolioCheque ;
		private string[] T00642_A1874EmailConfigAsuntoConFolioTransferencia ;
		private bool[] T00642_n1874EmailConfigAsuntoConFolioTransferencia ;
		private string[] T00642_A1872EmailConfigAsuntoConCuentaBancaria ;
		private bool[] T00642_n1872EmailConfigAsuntoConCuentaBancaria ;
		private string[] T00642_A1878EmailConfigAsuntoTexto2 ;
		private bool[] T00642_n1878EmailConfigAsuntoTexto2 ;
		private string[] T00642_A1871EmailConfigAsuntoConConceptoSP ;
		private bool[] T00642_n1871EmailConfigAsuntoConConceptoSP ;
		private string[] T00642_A1886EmailConfigConceptoTexto1 ;
		private bool[] T00642_n1886EmailConfigConceptoTexto1 ;
		private string[] T00642_A1885EmailConfigConceptoConImporteSP ;
		private bool[] T00642_n1885EmailConfigConceptoConImporteSP ;
		private string[] T00642_A1884EmailConfigConceptoConFormaPago ;
		private bool[] T00642_n1884EmailConfigConceptoConFormaPago ;
		private string[] T00642_A1882EmailConfigConceptoConFolioCheque ;
		private bool[] T00642_n1882EmailConfigConceptoConFolioCheque ;
		private string[] T00642_A1883EmailConfigConceptoConFolioTransferencia ;
		private bool[] T00642_n1883EmailConfigConceptoConFolioTransferencia ;
		private string[] T00642_A1881EmailConfigConceptoConCuentaBancaria ;
		private bool[] T00642_n1881EmailConfigConceptoConCuentaBancaria ;
		private string[] T00642_A1887EmailConfigConceptoTexto2 ;
		private bool[] T00642_n1887EmailConfigConceptoTexto2 ;
		private string[] T00642_A1880EmailConfigConceptoConConceptoSP ;
		private bool[] T00642_n1880EmailConfigConceptoConConceptoSP ;
		private string[] T00642_A1896EmailConfigServidorSMTP ;
		private bool[] T00642_n1896EmailConfigServidorSMTP ;
		private short[] T00642_A1897EmailConfigServidorSMTPPuerto ;
		private bool[] T00642_n1897EmailConfigServidorSMTPPuerto ;
		private string[] T00642_A1891EmailConfigLogin ;
		private bool[] T00642_n1891EmailConfigLogin ;
		private string[] T00642_A1894EmailConfigPassword ;
		private bool[] T00642_n1894EmailConfigPassword ;
		private short[] T00642_A1879EmailConfigAutenticacion ;
		private bool[] T00642_n1879EmailConfigAutenticacion ;
		private short[] T00642_A1895EmailConfigSecure ;
		private bool[] T00642_n1895EmailConfigSecure ;
		private string[] T00642_A7CveFteMT ;
		/// <summary>
		/// T006413 has the two-column shape and T006414 the one-column shape, the last array groups
		/// in the class.
		/// </summary>
		private string[] T006413_A7CveFteMT ;
		private int[] T006413_A1870EmailConfigId ;
		private string[] T006414_A7CveFteMT ;
		/// <summary>
		/// The page form object, typed GXWebForm.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Two context objects whose types come from the GeneXus.Programs.wwpbaseobjects namespace,
		/// one general and one for the transaction.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
    }
}
