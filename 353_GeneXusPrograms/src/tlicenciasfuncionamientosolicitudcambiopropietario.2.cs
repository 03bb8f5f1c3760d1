/*
 * Prepares the server-side page object for a transaction form about license ownership change
 * requests before any request is processed. It gives every string field an empty value, every date
 * field DateTime.MinValue, and every helper object a new instance, so that no field is null when
 * later code reads it. It allocates the one-slot result buffers for the numbered data statements
 * and registers them, in a fixed order, with a DataStoreProvider. That provider and the page then
 * share those array objects. The program name is assigned last.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Runs as the page's setup step and only assigns fields, with no database access or
		/// rendering. The order matters in one place: every T00... buffer array must exist before
		/// the DataStoreProvider constructor runs, because the provider receives those exact array
		/// references. A buffer assigned after that point would be a different object from the one
		/// the provider holds.
		/// </summary>
		public override void initialize ()
		{
			// Setting the prefix and the wcpO fields to "" means string comparisons and
			// concatenations on them cannot fail on null before any request value is copied in.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV15CveFteMT = "";
			// The Z-prefixed fields begin with the same empty values as their A-prefixed
			// counterparts set below. Before anything is loaded, each Z/A pair therefore holds
			// equal values, for example "" and "" for CveFteMT.
			Z7CveFteMT = "";
			Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
			// DateTime.MinValue is this file's empty date. It is used for the Z and A request
			// dates and for every date result buffer, so all of them start with the same sentinel.
			Z1577LicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
			Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form and the panel user control are created here as new objects, so code that
			// sets their properties later does not have to create them first.
			Form = new GXWebForm();
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			ucDvpanel_tableattributes = new GXUserControl();
			TempTags = "";
			// These A-prefixed fields hold the working values of the record and its related
			// license and person data. Here they only get empty defaults; no row has been read
			// yet.
			A1577LicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			A1404LicenciasFuncionamientoRFC = "";
			A1405LicenciasFuncionamientoCURP = "";
			A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
			A1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
			A1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
			lblTextblocklicenciasfuncionamientosolcambiopropietariomotivo_Jsonclick = "";
			A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
			lblTextblocklicenciasfuncionamientosolcambiopropietarioobservaciones_Jsonclick = "";
			A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
			AV27Pgmname = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			// The forbiddenHiddens collection starts empty for each page instance, so nothing from
			// an earlier object carries over.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode152 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The WWP context, the transaction context and the context attribute are all built
			// from the same context object as the page. AV23WebSession holds whatever session that
			// context returns, so session reads and writes go through the current request's
			// context.
			AV22WWPContext = new SdtWWPContext(context);
			AV12TrnContext = new SdtWWPTransactionContext(context);
			AV23WebSession = context.GetSession();
			AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			AV26InserCveFteMT = "";
			// The remaining Z-prefixed copies of the text columns are reset here. This covers the
			// Z side of every text column whose A field was defaulted above, apart from Motivo and
			// Usuario, which were reset earlier.
			Z1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
			Z1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			Z1393LicenciasFuncionamientoNombreComercial = "";
			Z1404LicenciasFuncionamientoRFC = "";
			Z1405LicenciasFuncionamientoCURP = "";
			Z1392LicenciasFuncionamientoNombreCompleto = "";
			Z1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
			Z1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
			Z1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
			// Each T00nnn_ field is a one-element array, so it can serve as an output slot. The
			// same array object is handed to the provider below, so a value written into slot 0
			// can be read through this field without passing anything back. String slots start as
			// "".
			T00484_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
			T00484_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
			T00484_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
			T00485_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T00485_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			// Numeric buffers such as new int[1] and new long[1] start at 0 because of array
			// default initialization, so a numeric slot reads 0 until something writes to it.
			T00485_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T00486_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
			T00486_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
			T00486_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			// The T00487 group is the widest, with seventeen slots. It combines the request's own
			// columns with the license and person columns that the smaller T00484, T00485 and
			// T00486 groups hold separately.
			T00487_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T00487_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T00487_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string[] {""} ;
			// Date buffers are seeded explicitly with DateTime.MinValue rather than left at
			// default(DateTime). Both values are the same, but seeding them keeps them in line
			// with the field defaults above.
			T00487_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
			T00487_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
			T00487_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
			T00487_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T00487_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T00487_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
			T00487_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
			T00487_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
			T00487_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string[] {""} ;
			T00487_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string[] {""} ;
			T00487_A7CveFteMT = new string[] {""} ;
			T00487_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int[1] ;
			T00487_A1377LicenciasFuncionamientoId = new long[1] ;
			T00487_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T00488_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
			T00488_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
			T00488_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
			T00489_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T00489_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T00489_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T004810_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
			T004810_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
			T004810_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			// T004811, T004812, T004813 and T004820 each hold only CveFteMT and the request Id,
			// the two columns that the other groups also carry as the record's identifying pair.
			T004811_A7CveFteMT = new string[] {""} ;
			T004811_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			// T00482 and T00483 bind the same eight columns in the same order. They differ only in
			// which statement fills them.
			T00483_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T00483_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string[] {""} ;
			T00483_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
			T00483_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string[] {""} ;
			T00483_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string[] {""} ;
			T00483_A7CveFteMT = new string[] {""} ;
			T00483_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int[1] ;
			T00483_A1377LicenciasFuncionamientoId = new long[1] ;
			T004812_A7CveFteMT = new string[] {""} ;
			T004812_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T004813_A7CveFteMT = new string[] {""} ;
			T004813_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T00482_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T00482_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string[] {""} ;
			T00482_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
			T00482_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string[] {""} ;
			T00482_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string[] {""} ;
			T00482_A7CveFteMT = new string[] {""} ;
			T00482_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int[1] ;
			T00482_A1377LicenciasFuncionamientoId = new long[1] ;
			T004817_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004817_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004817_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T004818_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
			T004818_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
			T004818_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004819_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
			T004819_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
			T004819_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
			T004820_A7CveFteMT = new string[] {""} ;
			T004820_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The outer array is matched to statements by position. Entries 0 through 11 hold the
			// buffer groups T00482 through T004813, entries 12 to 14 are empty arrays that bind no
			// output, and entries 15 to 18 hold T004817 through T004820. Inserting, removing or
			// reordering a group shifts every later position, so the indexes the helper class uses
			// must move with it. Within a group, slot order must match the column order of the
			// statement in that position.
			pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiopropietario__default(),
				new Object[][] {
					new Object[] {
					T00482_A1553LicenciasFuncionamientoSolCambioPropietarioId, T00482_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, T00482_A1577LicenciasFuncionamientoSolCambioPropietarioFecha, T00482_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, T00482_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, T00482_A7CveFteMT, T00482_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, T00482_A1377LicenciasFuncionamientoId
					}
					, new Object[] {
					T00483_A1553LicenciasFuncionamientoSolCambioPropietarioId, T00483_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, T00483_A1577LicenciasFuncionamientoSolCambioPropietarioFecha, T00483_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, T00483_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, T00483_A7CveFteMT, T00483_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, T00483_A1377LicenciasFuncionamientoId
					}
					, new Object[] {
					T00484_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, T00484_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, T00484_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto
					}
					, new Object[] {
					T00485_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00485_A1393LicenciasFuncionamientoNombreComercial, T00485_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T00486_A1404LicenciasFuncionamientoRFC, T00486_A1405LicenciasFuncionamientoCURP, T00486_A1392LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T00487_A1553LicenciasFuncionamientoSolCambioPropietarioId, T00487_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00487_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, T00487_A1577LicenciasFuncionamientoSolCambioPropietarioFecha, T00487_A1404LicenciasFuncionamientoRFC, T00487_A1405LicenciasFuncionamientoCURP, T00487_A1392LicenciasFuncionamientoNombreCompleto, T00487_A1393LicenciasFuncionamientoNombreComercial, T00487_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, T00487_A1579LicenciasFuncionamientoSolCambioPropietarioCURP,
					T00487_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, T00487_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, T00487_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, T00487_A7CveFteMT, T00487_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, T00487_A1377LicenciasFuncionamientoId, T00487_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T00488_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, T00488_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, T00488_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto
					}
					, new Object[] {
					T00489_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00489_A1393LicenciasFuncionamientoNombreComercial, T00489_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T004810_A1404LicenciasFuncionamientoRFC, T004810_A1405LicenciasFuncionamientoCURP, T004810_A1392LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004811_A7CveFteMT, T004811_A1553LicenciasFuncionamientoSolCambioPropietarioId
					}
					, new Object[] {
					T004812_A7CveFteMT, T004812_A1553LicenciasFuncionamientoSolCambioPropietarioId
					}
					, new Object[] {
					T004813_A7CveFteMT, T004813_A1553LicenciasFuncionamientoSolCambioPropietarioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004817_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004817_A1393LicenciasFuncionamientoNombreComercial, T004817_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T004818_A1404LicenciasFuncionamientoRFC, T004818_A1405LicenciasFuncionamientoCURP, T004818_A1392LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004819_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, T004819_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, T004819_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto
					}
					, new Object[] {
					T004820_A7CveFteMT, T004820_A1553LicenciasFuncionamientoSolCambioPropietarioId
					}
				}
			);
			// AV27Pgmname was first set to "" with the other fields and ends up holding the page's
			// program name.
			AV27Pgmname = "TLicenciasFuncionamientoSolicitudCambioPropietario";
		}
	}
}
