/*
 * Declares the state of a web transaction page and the initialize method that resets it.
 * initialize sets each string field to empty and each DateTime field to DateTime.MinValue. It
 * gives every buffer field a fresh one-element array, then builds pr_default, a DataStoreProvider
 * that receives those arrays grouped by statement position. Arrays sharing a T005Wn prefix form
 * one group, and the order of the groups in the Object[][] decides which position each group
 * takes. The provider is constructed last because its argument list reads every buffer field, so
 * all of them must already be assigned.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class licenciasfuentesingresosdescuentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		private String sPrefix ;
		/// <summary>
		/// The Z-prefixed fields share the column suffix and type of the A-prefixed fields below.
		/// initialize clears both sets, and the ZZ-prefixed set, to the same defaults: empty for
		/// strings and DateTime.MinValue for dates.
		/// </summary>
		private String Z7CveFteMT ;
		private String Z1856LicenciasFuentesIngresosDescuentosTipo ;
		private DateTime Z1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private DateTime Z1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private String Z1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String A7CveFteMT ;
		private String GXKey ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private GXWebForm Form ;
		private String GX_FocusControl ;
		private String A1856LicenciasFuentesIngresosDescuentosTipo ;
		private String A1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private String lblTitle_Jsonclick ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_first_Jsonclick ;
		private String bttBtn_previous_Jsonclick ;
		private String bttBtn_next_Jsonclick ;
		private String bttBtn_last_Jsonclick ;
		private String bttBtn_select_Jsonclick ;
		/// <summary>
		/// These are value-type DateTime fields, so they can never be null. The "no date" starting
		/// state is DateTime.MinValue, assigned in initialize.
		/// </summary>
		private DateTime A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private DateTime A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private String bttBtn_enter_Jsonclick ;
		private String bttBtn_cancel_Jsonclick ;
		private String bttBtn_delete_Jsonclick ;
		private String Gx_mode ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String endTrnMsgTxt ;
		private String endTrnMsgCod ;
		private String sMode196 ;
		/// <summary>
		/// Stays null until the last step of initialize assigns it. Any member that uses it before
		/// initialize has run would fail with a NullReferenceException.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T005W5 group goes to the provider at zero-based position 3. Its 18 entries appear in
		/// the same order as in the T005W2 and T005W3 groups: Ejercicio, Tipo, Concepto, then value
		/// and bool pairs, ending with CveFteMT.
		/// </summary>
		private short[] T005W5_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W5_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W5_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private decimal[] T005W5_A1858LicenciasFuentesIngresosDescuentosTasa ;
		/// <summary>
		/// Each bool array whose name starts with n plus a number sits directly after the value
		/// array with the same number in the provider's list. Both arrays in a pair are allocated
		/// with one element, and the bool starts false.
		/// </summary>
		private bool[] T005W5_n1858LicenciasFuentesIngresosDescuentosTasa ;
		private DateTime[] T005W5_A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool[] T005W5_n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private DateTime[] T005W5_A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool[] T005W5_n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private long[] T005W5_A1861LicenciasFuentesIngresosDescuentosCveFteIng ;
		private bool[] T005W5_n1861LicenciasFuentesIngresosDescuentosCveFteIng ;
		private String[] T005W5_A1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private bool[] T005W5_n1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private short[] T005W5_A1863LicenciasFuentesIngresosDescuentosRangoInicial ;
		private bool[] T005W5_n1863LicenciasFuentesIngresosDescuentosRangoInicial ;
		private short[] T005W5_A1864LicenciasFuentesIngresosDescuentosRangoFinal ;
		private bool[] T005W5_n1864LicenciasFuentesIngresosDescuentosRangoFinal ;
		private String[] T005W5_A7CveFteMT ;
		/// <summary>
		/// A single-column group holding only CveFteMT, passed at position 2. T005W6 below has the
		/// same shape and is passed at position 4.
		/// </summary>
		private String[] T005W4_A7CveFteMT ;
		private String[] T005W6_A7CveFteMT ;
		/// <summary>
		/// The T005W7 group is passed at position 5 with four columns: CveFteMT, Ejercicio, Tipo
		/// and Concepto. The T005W8, T005W9 and T005W13 groups have these same four, in the same
		/// order.
		/// </summary>
		private String[] T005W7_A7CveFteMT ;
		private short[] T005W7_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W7_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W7_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		/// <summary>
		/// The T005W3 group is passed at position 1. It has the full 18-entry layout shared with
		/// T005W2 and T005W5.
		/// </summary>
		private short[] T005W3_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W3_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W3_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private decimal[] T005W3_A1858LicenciasFuentesIngresosDescuentosTasa ;
		private bool[] T005W3_n1858LicenciasFuentesIngresosDescuentosTasa ;
		private DateTime[] T005W3_A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool[] T005W3_n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private DateTime[] T005W3_A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool[] T005W3_n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private long[] T005W3_A1861LicenciasFuentesIngresosDescuentosCveFteIng ;
		private bool[] T005W3_n1861LicenciasFuentesIngresosDescuentosCveFteIng ;
		private String[] T005W3_A1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private bool[] T005W3_n1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private short[] T005W3_A1863LicenciasFuentesIngresosDescuentosRangoInicial ;
		private bool[] T005W3_n1863LicenciasFuentesIngresosDescuentosRangoInicial ;
		private short[] T005W3_A1864LicenciasFuentesIngresosDescuentosRangoFinal ;
		private bool[] T005W3_n1864LicenciasFuentesIngresosDescuentosRangoFinal ;
		private String[] T005W3_A7CveFteMT ;
		/// <summary>
		/// The T005W8 group is passed at position 6, and the T005W9 group below at position 7. Both
		/// use the four-column layout.
		/// </summary>
		private String[] T005W8_A7CveFteMT ;
		private short[] T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W8_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W8_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private String[] T005W9_A7CveFteMT ;
		private short[] T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W9_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W9_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		/// <summary>
		/// The T005W2 group is passed first, at position 0. It uses the full 18-entry layout.
		/// </summary>
		private short[] T005W2_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W2_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W2_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private decimal[] T005W2_A1858LicenciasFuentesIngresosDescuentosTasa ;
		private bool[] T005W2_n1858LicenciasFuentesIngresosDescuentosTasa ;
		private DateTime[] T005W2_A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool[] T005W2_n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private DateTime[] T005W2_A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool[] T005W2_n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private long[] T005W2_A1861LicenciasFuentesIngresosDescuentosCveFteIng ;
		private bool[] T005W2_n1861LicenciasFuentesIngresosDescuentosCveFteIng ;
		private String[] T005W2_A1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private bool[] T005W2_n1862LicenciasFuentesIngresosDescuentosAplicaRango ;
		private short[] T005W2_A1863LicenciasFuentesIngresosDescuentosRangoInicial ;
		private bool[] T005W2_n1863LicenciasFuentesIngresosDescuentosRangoInicial ;
		private short[] T005W2_A1864LicenciasFuentesIngresosDescuentosRangoFinal ;
		private bool[] T005W2_n1864LicenciasFuentesIngresosDescuentosRangoFinal ;
		private String[] T005W2_A7CveFteMT ;
		/// <summary>
		/// The T005W13 group is passed at position 11. It follows three empty groups at positions 8
		/// to 10, which have no buffer arrays at all.
		/// </summary>
		private String[] T005W13_A7CveFteMT ;
		private short[] T005W13_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private String[] T005W13_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private short[] T005W13_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		/// <summary>
		/// The single-column T005W14 group is the last entry, at position 12, making thirteen
		/// groups in all.
		/// </summary>
		private String[] T005W14_A7CveFteMT ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		/// <summary>
		/// The ZZ-prefixed fields mirror the Z and A fields of the same suffix and type. initialize
		/// resets them at the end of the field list, just before the provider is built.
		/// </summary>
		private String ZZ7CveFteMT ;
		private String ZZ1856LicenciasFuentesIngresosDescuentosTipo ;
		private DateTime ZZ1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private DateTime ZZ1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private String ZZ1862LicenciasFuentesIngresosDescuentosAplicaRango ;

		/// <summary>
		/// Returns every field to its starting value and rebuilds pr_default, so call it before any
		/// member that reads these fields or the provider. Each call replaces the existing arrays
		/// and the provider with new objects. Anything that held a reference to the old ones keeps
		/// the old objects rather than the new ones.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to empty rather than left null, so later string operations on these
			// fields do not have to handle null right after initialize.
			sPrefix = "";
			Z7CveFteMT = "";
			Z1856LicenciasFuentesIngresosDescuentosTipo = "";
			Z1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
			Z1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
			Z1862LicenciasFuentesIngresosDescuentosAplicaRango = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so the form object used before this call
			// is replaced.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A1856LicenciasFuentesIngresosDescuentosTipo = "";
			A1862LicenciasFuentesIngresosDescuentosAplicaRango = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// DateTime.MinValue is the reset value for every date field here, in the A, Z and ZZ
			// sets alike.
			A1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
			A1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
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
			// Every buffer is a one-element array, so each column has room for exactly one value.
			// new short[1], new long[1] and new decimal[1] all start at zero.
			T005W5_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			// String buffers are built with an initializer holding an empty string, instead of new
			// String[1], so their single slot starts as empty rather than null.
			T005W5_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W5_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			T005W5_A1858LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
			// Bool buffers start false. The initializer {false} gives the same result as new
			// bool[1], written out explicitly.
			T005W5_n1858LicenciasFuentesIngresosDescuentosTasa = new bool[] {false} ;
			// DateTime buffers are seeded with DateTime.MinValue, which matches the default of a
			// new DateTime[1].
			T005W5_A1859LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
			T005W5_n1859LicenciasFuentesIngresosDescuentosFechaInicial = new bool[] {false} ;
			T005W5_A1860LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
			T005W5_n1860LicenciasFuentesIngresosDescuentosFechaFinal = new bool[] {false} ;
			T005W5_A1861LicenciasFuentesIngresosDescuentosCveFteIng = new long[1] ;
			T005W5_n1861LicenciasFuentesIngresosDescuentosCveFteIng = new bool[] {false} ;
			T005W5_A1862LicenciasFuentesIngresosDescuentosAplicaRango = new String[] {""} ;
			T005W5_n1862LicenciasFuentesIngresosDescuentosAplicaRango = new bool[] {false} ;
			T005W5_A1863LicenciasFuentesIngresosDescuentosRangoInicial = new short[1] ;
			T005W5_n1863LicenciasFuentesIngresosDescuentosRangoInicial = new bool[] {false} ;
			T005W5_A1864LicenciasFuentesIngresosDescuentosRangoFinal = new short[1] ;
			T005W5_n1864LicenciasFuentesIngresosDescuentosRangoFinal = new bool[] {false} ;
			T005W5_A7CveFteMT = new String[] {""} ;
			T005W4_A7CveFteMT = new String[] {""} ;
			T005W6_A7CveFteMT = new String[] {""} ;
			T005W7_A7CveFteMT = new String[] {""} ;
			T005W7_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			T005W7_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W7_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			T005W3_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			T005W3_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W3_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			T005W3_A1858LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
			T005W3_n1858LicenciasFuentesIngresosDescuentosTasa = new bool[] {false} ;
			T005W3_A1859LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
			T005W3_n1859LicenciasFuentesIngresosDescuentosFechaInicial = new bool[] {false} ;
			T005W3_A1860LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
			T005W3_n1860LicenciasFuentesIngresosDescuentosFechaFinal = new bool[] {false} ;
			T005W3_A1861LicenciasFuentesIngresosDescuentosCveFteIng = new long[1] ;
			T005W3_n1861LicenciasFuentesIngresosDescuentosCveFteIng = new bool[] {false} ;
			T005W3_A1862LicenciasFuentesIngresosDescuentosAplicaRango = new String[] {""} ;
			T005W3_n1862LicenciasFuentesIngresosDescuentosAplicaRango = new bool[] {false} ;
			T005W3_A1863LicenciasFuentesIngresosDescuentosRangoInicial = new short[1] ;
			T005W3_n1863LicenciasFuentesIngresosDescuentosRangoInicial = new bool[] {false} ;
			T005W3_A1864LicenciasFuentesIngresosDescuentosRangoFinal = new short[1] ;
			T005W3_n1864LicenciasFuentesIngresosDescuentosRangoFinal = new bool[] {false} ;
			T005W3_A7CveFteMT = new String[] {""} ;
			// sMode196 is reset in the middle of the buffer allocations. The order of these
			// assignments does not matter, because none of them reads another field. The only
			// ordering rule is that every T005W array is assigned before the provider call at the
			// end.
			sMode196 = "";
			T005W8_A7CveFteMT = new String[] {""} ;
			T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			T005W8_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W8_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			T005W9_A7CveFteMT = new String[] {""} ;
			T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			T005W9_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W9_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			T005W2_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			T005W2_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W2_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			T005W2_A1858LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
			T005W2_n1858LicenciasFuentesIngresosDescuentosTasa = new bool[] {false} ;
			T005W2_A1859LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
			T005W2_n1859LicenciasFuentesIngresosDescuentosFechaInicial = new bool[] {false} ;
			T005W2_A1860LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
			T005W2_n1860LicenciasFuentesIngresosDescuentosFechaFinal = new bool[] {false} ;
			T005W2_A1861LicenciasFuentesIngresosDescuentosCveFteIng = new long[1] ;
			T005W2_n1861LicenciasFuentesIngresosDescuentosCveFteIng = new bool[] {false} ;
			T005W2_A1862LicenciasFuentesIngresosDescuentosAplicaRango = new String[] {""} ;
			T005W2_n1862LicenciasFuentesIngresosDescuentosAplicaRango = new bool[] {false} ;
			T005W2_A1863LicenciasFuentesIngresosDescuentosRangoInicial = new short[1] ;
			T005W2_n1863LicenciasFuentesIngresosDescuentosRangoInicial = new bool[] {false} ;
			T005W2_A1864LicenciasFuentesIngresosDescuentosRangoFinal = new short[1] ;
			T005W2_n1864LicenciasFuentesIngresosDescuentosRangoFinal = new bool[] {false} ;
			T005W2_A7CveFteMT = new String[] {""} ;
			// The T005W13 buffers are allocated here, after T005W2. Allocation order is
			// independent of the group's position in the provider list, where T005W13 sits at
			// index 11.
			T005W13_A7CveFteMT = new String[] {""} ;
			T005W13_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			T005W13_A1856LicenciasFuentesIngresosDescuentosTipo = new String[] {""} ;
			T005W13_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// T005W14 is allocated after sDynURL, FormProcess and bodyStyle are reset. It only
			// needs to exist before the provider is constructed below.
			T005W14_A7CveFteMT = new String[] {""} ;
			ZZ7CveFteMT = "";
			ZZ1856LicenciasFuentesIngresosDescuentosTipo = "";
			ZZ1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
			ZZ1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
			ZZ1862LicenciasFuentesIngresosDescuentosAplicaRango = "";
			// The provider must be built after all the buffer assignments, because any field still
			// unassigned at this point would be passed as null. The outer array is positional.
			// Index 0 holds the T005W2 group, 1 T005W3, 2 T005W4, 3 T005W5, 4 T005W6, 5 T005W7, 6
			// T005W8 and 7 T005W9. Indexes 8 to 10 are empty, 11 holds T005W13 and 12 holds
			// T005W14. Arrays are reference types, so the provider receives the same array objects
			// the fields point to. Reassigning one of those fields later would leave the field and
			// the provider holding different arrays. Inserting or removing a group shifts every
			// later index.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.licenciasfuentesingresosdescuentos__default(),
				new Object[][] {
					new Object[] {
						T005W2_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W2_A1856LicenciasFuentesIngresosDescuentosTipo, T005W2_A1857LicenciasFuentesIngresosDescuentosConcepto, T005W2_A1858LicenciasFuentesIngresosDescuentosTasa, T005W2_n1858LicenciasFuentesIngresosDescuentosTasa, T005W2_A1859LicenciasFuentesIngresosDescuentosFechaInicial, T005W2_n1859LicenciasFuentesIngresosDescuentosFechaInicial, T005W2_A1860LicenciasFuentesIngresosDescuentosFechaFinal, T005W2_n1860LicenciasFuentesIngresosDescuentosFechaFinal, T005W2_A1861LicenciasFuentesIngresosDescuentosCveFteIng,
						T005W2_n1861LicenciasFuentesIngresosDescuentosCveFteIng, T005W2_A1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W2_n1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W2_A1863LicenciasFuentesIngresosDescuentosRangoInicial, T005W2_n1863LicenciasFuentesIngresosDescuentosRangoInicial, T005W2_A1864LicenciasFuentesIngresosDescuentosRangoFinal, T005W2_n1864LicenciasFuentesIngresosDescuentosRangoFinal, T005W2_A7CveFteMT
					}
					, new Object[] {
						T005W3_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W3_A1856LicenciasFuentesIngresosDescuentosTipo, T005W3_A1857LicenciasFuentesIngresosDescuentosConcepto, T005W3_A1858LicenciasFuentesIngresosDescuentosTasa, T005W3_n1858LicenciasFuentesIngresosDescuentosTasa, T005W3_A1859LicenciasFuentesIngresosDescuentosFechaInicial, T005W3_n1859LicenciasFuentesIngresosDescuentosFechaInicial, T005W3_A1860LicenciasFuentesIngresosDescuentosFechaFinal, T005W3_n1860LicenciasFuentesIngresosDescuentosFechaFinal, T005W3_A1861LicenciasFuentesIngresosDescuentosCveFteIng,
						T005W3_n1861LicenciasFuentesIngresosDescuentosCveFteIng, T005W3_A1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W3_n1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W3_A1863LicenciasFuentesIngresosDescuentosRangoInicial, T005W3_n1863LicenciasFuentesIngresosDescuentosRangoInicial, T005W3_A1864LicenciasFuentesIngresosDescuentosRangoFinal, T005W3_n1864LicenciasFuentesIngresosDescuentosRangoFinal, T005W3_A7CveFteMT
					}
					, new Object[] {
						T005W4_A7CveFteMT
					}
					, new Object[] {
						T005W5_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W5_A1856LicenciasFuentesIngresosDescuentosTipo, T005W5_A1857LicenciasFuentesIngresosDescuentosConcepto, T005W5_A1858LicenciasFuentesIngresosDescuentosTasa, T005W5_n1858LicenciasFuentesIngresosDescuentosTasa, T005W5_A1859LicenciasFuentesIngresosDescuentosFechaInicial, T005W5_n1859LicenciasFuentesIngresosDescuentosFechaInicial, T005W5_A1860LicenciasFuentesIngresosDescuentosFechaFinal, T005W5_n1860LicenciasFuentesIngresosDescuentosFechaFinal, T005W5_A1861LicenciasFuentesIngresosDescuentosCveFteIng,
						T005W5_n1861LicenciasFuentesIngresosDescuentosCveFteIng, T005W5_A1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W5_n1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W5_A1863LicenciasFuentesIngresosDescuentosRangoInicial, T005W5_n1863LicenciasFuentesIngresosDescuentosRangoInicial, T005W5_A1864LicenciasFuentesIngresosDescuentosRangoFinal, T005W5_n1864LicenciasFuentesIngresosDescuentosRangoFinal, T005W5_A7CveFteMT
					}
					, new Object[] {
						T005W6_A7CveFteMT
					}
					, new Object[] {
						T005W7_A7CveFteMT, T005W7_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W7_A1856LicenciasFuentesIngresosDescuentosTipo, T005W7_A1857LicenciasFuentesIngresosDescuentosConcepto
					}
					, new Object[] {
						T005W8_A7CveFteMT, T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W8_A1856LicenciasFuentesIngresosDescuentosTipo, T005W8_A1857LicenciasFuentesIngresosDescuentosConcepto
					}
					, new Object[] {
						T005W9_A7CveFteMT, T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W9_A1856LicenciasFuentesIngresosDescuentosTipo, T005W9_A1857LicenciasFuentesIngresosDescuentosConcepto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T005W13_A7CveFteMT, T005W13_A1855LicenciasFuentesIngresosDescuentosEjercicio, T005W13_A1856LicenciasFuentesIngresosDescuentosTipo, T005W13_A1857LicenciasFuentesIngresosDescuentosConcepto
					}
					, new Object[] {
						T005W14_A7CveFteMT
					}
				}
			);
		}
	}
}
