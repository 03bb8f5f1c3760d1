/*
 * Resets the cattramitesdum page object to a blank starting state and wires up its data access.
 * Every string field (the Z-, ZZ- and A-prefixed values, key fields, button and label fields, and
 * event-parsing fields) becomes an empty string, and the web form and variante grid objects are
 * created. Next, a one-element array is allocated for each column a cursor can return, along with
 * bool arrays. These arrays go to a new DataStoreProvider together with a cattramitesdum__default
 * instance. Since arrays are reference types, the provider and the class fields point at the same
 * array objects, so anything the provider stores in element 0 can be read back through fields such
 * as T002I4_A462CatTramitesDUCodigo.
 */
namespace GeneXus.Programs {
	public partial class cattramitesdum : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// This override of the GXDataArea member only assigns fields and builds objects and runs
		/// no query. Calling it again replaces every buffer array, the form, the grid objects and
		/// pr_default with new instances, and any values they held are dropped.
		/// </summary>
		public override void initialize () {
			// Each string field is given a defined zero-length value. A C# string field that is
			// never assigned stays null.
			sPrefix = "";
			Z7CveFteMT = "";
			Z462CatTramitesDUCodigo = "";
			Z461CatTramitesDUDescripcion = "";
			Z463CatTramitesDUDescripcionExtendida = "";
			Z466CatTramitesDUFundamentoJuridico = "";
			Z467CatTramitesDUStatus = "";
			Z707CatTramitesDUSugerenciaCatastro = "";
			Z217CveEntidadControl = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			Z759CatTramitesDUVarianteObligatorioDRO = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A7CveFteMT and A217CveEntidadControl are reset before any record is loaded. The
			// matching buffers T002I4_A7CveFteMT and T002I4_A217CveEntidadControl are the last two
			// entries of the 18-buffer cursor sets below.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh form object replaces any earlier one, so form state from a previous use of
			// this instance does not carry over.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			A467CatTramitesDUStatus = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A462CatTramitesDUCodigo = "";
			A461CatTramitesDUDescripcion = "";
			A463CatTramitesDUDescripcionExtendida = "";
			A763CatTramitesDUCodigoDesc = "";
			A466CatTramitesDUFundamentoJuridico = "";
			A707CatTramitesDUSugerenciaCatastro = "";
			A818CatTramitesDUObservaciones = "";
			lblTitlevariante_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// The grid container is built with the request context. Its column object on the next
			// line and its row object further down take no arguments.
			Gridcattramitesdum_varianteContainer = new GeneXus.WebControls.GXWebGrid( context);
			Gridcattramitesdum_varianteColumn = new GeneXus.WebControls.GXWebColumn();
			A470CatTramitesDUVarianteDescripcion = "";
			A759CatTramitesDUVarianteObligatorioDRO = "";
			// sMode42 and sMode41 (set further down) are separate string fields reset
			// independently of Gx_mode.
			sMode42 = "";
			sStyleString = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXCCtl = "";
			Z818CatTramitesDUObservaciones = "";
			// Cursor output buffers start here. Each one is a one-element array. The int and short
			// arrays use new T[1], so element 0 starts at 0. The bool arrays are written as
			// {false}. The string arrays are written as {""}, because the default element of a new
			// string array would be null.
			T002I7_A459CatTramitesDUId = new int[1] ;
			T002I7_n459CatTramitesDUId = new bool[] {false} ;
			T002I7_A462CatTramitesDUCodigo = new string[] {""} ;
			T002I7_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002I7_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002I7_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
			T002I7_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
			T002I7_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T002I7_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T002I7_A467CatTramitesDUStatus = new string[] {""} ;
			T002I7_A468CatTramitesDUUltimaVariante = new short[1] ;
			T002I7_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
			T002I7_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
			T002I7_A762CatTramitesDUPantallaID = new int[1] ;
			T002I7_n762CatTramitesDUPantallaID = new bool[] {false} ;
			T002I7_A818CatTramitesDUObservaciones = new string[] {""} ;
			T002I7_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T002I7_A7CveFteMT = new string[] {""} ;
			T002I7_A217CveEntidadControl = new string[] {""} ;
			// T002I6, T002I8 and later T002I29 each get only a single string buffer, which matches
			// their one-entry lists in the provider call.
			T002I6_A7CveFteMT = new string[] {""} ;
			T002I8_A7CveFteMT = new string[] {""} ;
			T002I9_A7CveFteMT = new string[] {""} ;
			T002I9_A459CatTramitesDUId = new int[1] ;
			T002I9_n459CatTramitesDUId = new bool[] {false} ;
			// T002I5 has the same 18 buffers in the same order as T002I7 above and T002I4 below.
			// Adding a column to one of these sets means adding its array here and inserting it at
			// the same position in that set's list in the provider call.
			T002I5_A459CatTramitesDUId = new int[1] ;
			T002I5_n459CatTramitesDUId = new bool[] {false} ;
			T002I5_A462CatTramitesDUCodigo = new string[] {""} ;
			T002I5_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002I5_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002I5_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
			T002I5_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
			T002I5_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T002I5_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T002I5_A467CatTramitesDUStatus = new string[] {""} ;
			T002I5_A468CatTramitesDUUltimaVariante = new short[1] ;
			T002I5_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
			T002I5_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
			T002I5_A762CatTramitesDUPantallaID = new int[1] ;
			T002I5_n762CatTramitesDUPantallaID = new bool[] {false} ;
			T002I5_A818CatTramitesDUObservaciones = new string[] {""} ;
			T002I5_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T002I5_A7CveFteMT = new string[] {""} ;
			T002I5_A217CveEntidadControl = new string[] {""} ;
			// sMode41 sits between the cursor buffers but is a plain string field, reset like the
			// others.
			sMode41 = "";
			T002I10_A7CveFteMT = new string[] {""} ;
			T002I10_A459CatTramitesDUId = new int[1] ;
			T002I10_n459CatTramitesDUId = new bool[] {false} ;
			T002I11_A7CveFteMT = new string[] {""} ;
			T002I11_A459CatTramitesDUId = new int[1] ;
			T002I11_n459CatTramitesDUId = new bool[] {false} ;
			T002I4_A459CatTramitesDUId = new int[1] ;
			T002I4_n459CatTramitesDUId = new bool[] {false} ;
			T002I4_A462CatTramitesDUCodigo = new string[] {""} ;
			T002I4_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002I4_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002I4_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
			T002I4_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
			T002I4_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T002I4_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T002I4_A467CatTramitesDUStatus = new string[] {""} ;
			T002I4_A468CatTramitesDUUltimaVariante = new short[1] ;
			T002I4_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
			T002I4_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
			T002I4_A762CatTramitesDUPantallaID = new int[1] ;
			T002I4_n762CatTramitesDUPantallaID = new bool[] {false} ;
			T002I4_A818CatTramitesDUObservaciones = new string[] {""} ;
			T002I4_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T002I4_A7CveFteMT = new string[] {""} ;
			T002I4_A217CveEntidadControl = new string[] {""} ;
			T002I15_A7CveFteMT = new string[] {""} ;
			T002I15_A459CatTramitesDUId = new int[1] ;
			T002I15_n459CatTramitesDUId = new bool[] {false} ;
			// From here on, each set pairs the T002I..._A7CveFteMT and
			// T002I..._A459CatTramitesDUId buffers with one or two further columns. For example,
			// T002I15 adds A860CatTramitesDUFirmanteId and T002I24 adds A659CatAutorizacionId and
			// A661UsuarioAutorizacionId.
			T002I15_A860CatTramitesDUFirmanteId = new int[1] ;
			T002I16_A7CveFteMT = new string[] {""} ;
			T002I16_A459CatTramitesDUId = new int[1] ;
			T002I16_n459CatTramitesDUId = new bool[] {false} ;
			T002I16_A460CatTramitesDUVarianteID = new short[1] ;
			T002I16_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I16_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T002I17_A7CveFteMT = new string[] {""} ;
			T002I17_A459CatTramitesDUId = new int[1] ;
			T002I17_n459CatTramitesDUId = new bool[] {false} ;
			// T002I18 has the same five columns as T002I3 and T002I2 below: id, variante id,
			// variante description, obligatorio DRO and A7CveFteMT. The provider lists them in
			// that order for all three sets.
			T002I18_A459CatTramitesDUId = new int[1] ;
			T002I18_n459CatTramitesDUId = new bool[] {false} ;
			T002I18_A460CatTramitesDUVarianteID = new short[1] ;
			T002I18_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I18_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002I18_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			T002I18_A7CveFteMT = new string[] {""} ;
			T002I19_A7CveFteMT = new string[] {""} ;
			T002I19_A459CatTramitesDUId = new int[1] ;
			T002I19_n459CatTramitesDUId = new bool[] {false} ;
			T002I19_A460CatTramitesDUVarianteID = new short[1] ;
			T002I19_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I3_A459CatTramitesDUId = new int[1] ;
			T002I3_n459CatTramitesDUId = new bool[] {false} ;
			T002I3_A460CatTramitesDUVarianteID = new short[1] ;
			T002I3_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002I3_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			T002I3_A7CveFteMT = new string[] {""} ;
			T002I2_A459CatTramitesDUId = new int[1] ;
			T002I2_n459CatTramitesDUId = new bool[] {false} ;
			T002I2_A460CatTramitesDUVarianteID = new short[1] ;
			T002I2_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002I2_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			T002I2_A7CveFteMT = new string[] {""} ;
			// T002I23 does not carry the A459CatTramitesDUId buffer. Its entry lists A7CveFteMT
			// with the two LineamientosDU id buffers.
			T002I23_A7CveFteMT = new string[] {""} ;
			T002I23_A1285LineamientosDUId = new int[1] ;
			T002I23_A1288LineamientosDUDetalleId = new int[1] ;
			T002I24_A7CveFteMT = new string[] {""} ;
			T002I24_A459CatTramitesDUId = new int[1] ;
			T002I24_n459CatTramitesDUId = new bool[] {false} ;
			T002I24_A460CatTramitesDUVarianteID = new short[1] ;
			T002I24_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I24_A659CatAutorizacionId = new int[1] ;
			T002I24_A661UsuarioAutorizacionId = new string[] {""} ;
			T002I25_A7CveFteMT = new string[] {""} ;
			T002I25_A10CveEjeMT = new short[1] ;
			T002I25_A459CatTramitesDUId = new int[1] ;
			T002I25_n459CatTramitesDUId = new bool[] {false} ;
			T002I25_A460CatTramitesDUVarianteID = new short[1] ;
			T002I25_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I26_A7CveFteMT = new string[] {""} ;
			T002I26_A459CatTramitesDUId = new int[1] ;
			T002I26_n459CatTramitesDUId = new bool[] {false} ;
			T002I26_A460CatTramitesDUVarianteID = new short[1] ;
			T002I26_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I26_A626CatTramiteVarianteParticipacionId = new int[1] ;
			T002I27_A7CveFteMT = new string[] {""} ;
			T002I27_A459CatTramitesDUId = new int[1] ;
			T002I27_n459CatTramitesDUId = new bool[] {false} ;
			T002I27_A460CatTramitesDUVarianteID = new short[1] ;
			T002I27_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T002I27_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T002I28_A7CveFteMT = new string[] {""} ;
			T002I28_A459CatTramitesDUId = new int[1] ;
			T002I28_n459CatTramitesDUId = new bool[] {false} ;
			T002I28_A460CatTramitesDUVarianteID = new short[1] ;
			T002I28_n460CatTramitesDUVarianteID = new bool[] {false} ;
			// The grid row object is created together with the container and column above, so all
			// three exist before any grid rendering code reads them.
			Gridcattramitesdum_varianteRow = new GeneXus.WebControls.GXWebRow();
			subGridcattramitesdum_variante_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			Z763CatTramitesDUCodigoDesc = "";
			// The ZZ-prefixed string fields get the same empty-string reset as the Z- and
			// A-prefixed ones, as separate fields.
			ZZ7CveFteMT = "";
			ZZ217CveEntidadControl = "";
			ZZ462CatTramitesDUCodigo = "";
			ZZ461CatTramitesDUDescripcion = "";
			ZZ463CatTramitesDUDescripcionExtendida = "";
			ZZ466CatTramitesDUFundamentoJuridico = "";
			ZZ467CatTramitesDUStatus = "";
			ZZ707CatTramitesDUSugerenciaCatastro = "";
			ZZ818CatTramitesDUObservaciones = "";
			ZZ763CatTramitesDUCodigoDesc = "";
			// T002I29_A7CveFteMT is the last buffer allocated before the provider is built. Every
			// array passed below must already exist at this point, or the provider would receive
			// null for it.
			T002I29_A7CveFteMT = new string[] {""} ;
			// The provider gets 28 inner arrays, one per cursor, matched by position. Entry n
			// holds the buffers of T002I(n+2), so index 0 is T002I2, index 13 is T002I15 and index
			// 27 is T002I29. The empty entries at indexes 10 to 12 and 18 to 20 keep that offset
			// in place, and they carry no buffers. Inside each entry order also matters. For
			// T002I4, the first buffer is T002I4_A459CatTramitesDUId and the eighteenth is
			// T002I4_A217CveEntidadControl.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new cattramitesdum__default(),
				new object[][] {
					new object[] {
					T002I2_A459CatTramitesDUId, T002I2_A460CatTramitesDUVarianteID, T002I2_A470CatTramitesDUVarianteDescripcion, T002I2_A759CatTramitesDUVarianteObligatorioDRO, T002I2_A7CveFteMT
					}
					, new object[] {
					T002I3_A459CatTramitesDUId, T002I3_A460CatTramitesDUVarianteID, T002I3_A470CatTramitesDUVarianteDescripcion, T002I3_A759CatTramitesDUVarianteObligatorioDRO, T002I3_A7CveFteMT
					}
					, new object[] {
					T002I4_A459CatTramitesDUId, T002I4_A462CatTramitesDUCodigo, T002I4_A461CatTramitesDUDescripcion, T002I4_n461CatTramitesDUDescripcion, T002I4_A463CatTramitesDUDescripcionExtendida, T002I4_n463CatTramitesDUDescripcionExtendida, T002I4_A466CatTramitesDUFundamentoJuridico, T002I4_n466CatTramitesDUFundamentoJuridico, T002I4_A467CatTramitesDUStatus, T002I4_A468CatTramitesDUUltimaVariante,
					T002I4_n468CatTramitesDUUltimaVariante, T002I4_A707CatTramitesDUSugerenciaCatastro, T002I4_A762CatTramitesDUPantallaID, T002I4_n762CatTramitesDUPantallaID, T002I4_A818CatTramitesDUObservaciones, T002I4_n818CatTramitesDUObservaciones, T002I4_A7CveFteMT, T002I4_A217CveEntidadControl
					}
					, new object[] {
					T002I5_A459CatTramitesDUId, T002I5_A462CatTramitesDUCodigo, T002I5_A461CatTramitesDUDescripcion, T002I5_n461CatTramitesDUDescripcion, T002I5_A463CatTramitesDUDescripcionExtendida, T002I5_n463CatTramitesDUDescripcionExtendida, T002I5_A466CatTramitesDUFundamentoJuridico, T002I5_n466CatTramitesDUFundamentoJuridico, T002I5_A467CatTramitesDUStatus, T002I5_A468CatTramitesDUUltimaVariante,
					T002I5_n468CatTramitesDUUltimaVariante, T002I5_A707CatTramitesDUSugerenciaCatastro, T002I5_A762CatTramitesDUPantallaID, T002I5_n762CatTramitesDUPantallaID, T002I5_A818CatTramitesDUObservaciones, T002I5_n818CatTramitesDUObservaciones, T002I5_A7CveFteMT, T002I5_A217CveEntidadControl
					}
					, new object[] {
					T002I6_A7CveFteMT
					}
					, new object[] {
					T002I7_A459CatTramitesDUId, T002I7_A462CatTramitesDUCodigo, T002I7_A461CatTramitesDUDescripcion, T002I7_n461CatTramitesDUDescripcion, T002I7_A463CatTramitesDUDescripcionExtendida, T002I7_n463CatTramitesDUDescripcionExtendida, T002I7_A466CatTramitesDUFundamentoJuridico, T002I7_n466CatTramitesDUFundamentoJuridico, T002I7_A467CatTramitesDUStatus, T002I7_A468CatTramitesDUUltimaVariante,
					T002I7_n468CatTramitesDUUltimaVariante, T002I7_A707CatTramitesDUSugerenciaCatastro, T002I7_A762CatTramitesDUPantallaID, T002I7_n762CatTramitesDUPantallaID, T002I7_A818CatTramitesDUObservaciones, T002I7_n818CatTramitesDUObservaciones, T002I7_A7CveFteMT, T002I7_A217CveEntidadControl
					}
					, new object[] {
					T002I8_A7CveFteMT
					}
					, new object[] {
					T002I9_A7CveFteMT, T002I9_A459CatTramitesDUId
					}
					, new object[] {
					T002I10_A7CveFteMT, T002I10_A459CatTramitesDUId
					}
					, new object[] {
					T002I11_A7CveFteMT, T002I11_A459CatTramitesDUId
					}
					, new object[] {
					}
					, new object[] {
					}
					, new object[] {
					}
					, new object[] {
					T002I15_A7CveFteMT, T002I15_A459CatTramitesDUId, T002I15_A860CatTramitesDUFirmanteId
					}
					, new object[] {
					T002I16_A7CveFteMT, T002I16_A459CatTramitesDUId, T002I16_A460CatTramitesDUVarianteID, T002I16_A472CatTramitesDUVarianteVersionId
					}
					, new object[] {
					T002I17_A7CveFteMT, T002I17_A459CatTramitesDUId
					}
					, new object[] {
					T002I18_A459CatTramitesDUId, T002I18_A460CatTramitesDUVarianteID, T002I18_A470CatTramitesDUVarianteDescripcion, T002I18_A759CatTramitesDUVarianteObligatorioDRO, T002I18_A7CveFteMT
					}
					, new object[] {
					T002I19_A7CveFteMT, T002I19_A459CatTramitesDUId, T002I19_A460CatTramitesDUVarianteID
					}
					, new object[] {
					}
					, new object[] {
					}
					, new object[] {
					}
					, new object[] {
					T002I23_A7CveFteMT, T002I23_A1285LineamientosDUId, T002I23_A1288LineamientosDUDetalleId
					}
					, new object[] {
					T002I24_A7CveFteMT, T002I24_A459CatTramitesDUId, T002I24_A460CatTramitesDUVarianteID, T002I24_A659CatAutorizacionId, T002I24_A661UsuarioAutorizacionId
					}
					, new object[] {
					T002I25_A7CveFteMT, T002I25_A10CveEjeMT, T002I25_A459CatTramitesDUId, T002I25_A460CatTramitesDUVarianteID
					}
					, new object[] {
					T002I26_A7CveFteMT, T002I26_A459CatTramitesDUId, T002I26_A460CatTramitesDUVarianteID, T002I26_A626CatTramiteVarianteParticipacionId
					}
					, new object[] {
					T002I27_A7CveFteMT, T002I27_A459CatTramitesDUId, T002I27_A460CatTramitesDUVarianteID, T002I27_A472CatTramitesDUVarianteVersionId
					}
					, new object[] {
					T002I28_A7CveFteMT, T002I28_A459CatTramitesDUId, T002I28_A460CatTramitesDUVarianteID
					}
					, new object[] {
					T002I29_A7CveFteMT
					}
				}
			);
		}
	}
}
