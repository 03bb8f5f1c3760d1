/*
 * Resets the per-request state of a web data-area class before it handles a request. It gives the
 * class's string fields "", its dates DateTime.MinValue, and creates its form, grid and
 * user-control objects. It then allocates small row buffers for each database statement and passes
 * them all to a DataStoreProvider. Order matters in two places: every buffer must exist before the
 * provider is constructed, and the date fields can only be set from the server date once that
 * provider exists. The method ends by setting the program-name field.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebPanels;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as a straight sequence with no branches, so every field it touches has a known
		/// value when it returns. The Z-, O-, A- and B-prefixed copies of the same attribute names
		/// all start from the same empty value.
		/// </summary>
		public override void initialize( )
		{
			// C# string fields default to null, so each one is set to "" here. Later
			// concatenation, comparison or length checks then see an empty string rather than a
			// null reference.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV12CveFteMT = "";
			Z7CveFteMT = "";
			// DateTime.MinValue is the empty date for every date field in this method. Z660 and
			// A660 get it only for a moment, because the last lines replace it with the server
			// date.
			Z660CatAutorizacionFechaRegistro = DateTime.MinValue;
			Z691CatAutorizacionDescripcion = "";
			Z692CatAutorizacionEsDefinitiva = "";
			O691CatAutorizacionDescripcion = "";
			Z661UsuarioAutorizacionId = "";
			Z1022UsuarioAutorizacionMultiple = "";
			Z1513UsuarioAutorizacionVistaPrevia = "";
			O661UsuarioAutorizacionId = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			A661UsuarioAutorizacionId = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form object is created once per initialization. Everything that renders or reads
			// the page form needs this instance, so it must not stay null.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A692CatAutorizacionEsDefinitiva = "";
			ClassString = "";
			StyleString = "";
			ucDvpanel_tableattributes = new GXUserControl();
			TempTags = "";
			A691CatAutorizacionDescripcion = "";
			ucDvpanel_tableleaflevel_usuario = new GXUserControl();
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			A660CatAutorizacionFechaRegistro = DateTime.MinValue;
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			// The grid container is the only UI object built with the request context. Its column
			// object comes next, and its row object is created much further down.
			Gridlevel_usuarioContainer = new GXWebGrid( context);
			Gridlevel_usuarioColumn = new GXWebColumn();
			A662UsuarioAutorizacionNombre = "";
			A1022UsuarioAutorizacionMultiple = "";
			A1513UsuarioAutorizacionVistaPrevia = "";
			B691CatAutorizacionDescripcion = "";
			sMode170 = "";
			sStyleString = "";
			AV7InsertCveFteMT = "";
			AV27Pgmname = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_tableleaflevel_usuario_Objectcall = "";
			Dvpanel_tableleaflevel_usuario_Class = "";
			Dvpanel_tableleaflevel_usuario_Height = "";
			// Starts with no entries. Names recorded later are kept in this collection for the
			// rest of the request.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			sMode169 = "";
			GXCCtl = "";
			T661UsuarioAutorizacionId = "";
			// The WWP context and the transaction-context objects are all built with the same
			// request context. The session handle is taken from context.GetSession(), so all four
			// objects belong to the current request.
			AV17WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV14TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV16WebSession = context.GetSession();
			AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			Z461CatTramitesDUDescripcion = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			// From here on, each statement's output columns get a one-element array to act as a
			// one-row buffer. For example, T002E7 has a string array seeded with "" and a bool
			// array seeded with false, and the bool array belongs to the matching n-prefixed name.
			T002E7_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002E7_n461CatTramitesDUDescripcion = new bool[] {false} ;
			// new int[1] gives {0} and new short[1] gives {0}, so numeric buffers need no explicit
			// seed value. String and DateTime buffers are seeded explicitly with "" and
			// DateTime.MinValue instead.
			T002E10_A659CatAutorizacionId = new int[1] ;
			T002E10_A750CatAutorizacionNivel = new int[1] ;
			T002E10_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T002E10_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002E10_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002E10_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002E10_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T002E10_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T002E10_A691CatAutorizacionDescripcion = new string[] {""} ;
			T002E10_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			T002E10_A7CveFteMT = new string[] {""} ;
			T002E10_A459CatTramitesDUId = new int[1] ;
			T002E10_A460CatTramitesDUVarianteID = new short[1] ;
			T002E10_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T002E10_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			T002E8_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002E9_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T002E9_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T002E11_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002E11_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002E12_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002E13_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T002E13_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T002E14_A7CveFteMT = new string[] {""} ;
			T002E14_A459CatTramitesDUId = new int[1] ;
			T002E14_A460CatTramitesDUVarianteID = new short[1] ;
			T002E14_A659CatAutorizacionId = new int[1] ;
			T002E6_A659CatAutorizacionId = new int[1] ;
			T002E6_A750CatAutorizacionNivel = new int[1] ;
			T002E6_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T002E6_A691CatAutorizacionDescripcion = new string[] {""} ;
			T002E6_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			T002E6_A7CveFteMT = new string[] {""} ;
			T002E6_A459CatTramitesDUId = new int[1] ;
			T002E6_A460CatTramitesDUVarianteID = new short[1] ;
			T002E6_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T002E6_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			T002E15_A7CveFteMT = new string[] {""} ;
			T002E15_A459CatTramitesDUId = new int[1] ;
			T002E15_A460CatTramitesDUVarianteID = new short[1] ;
			T002E15_A659CatAutorizacionId = new int[1] ;
			T002E16_A7CveFteMT = new string[] {""} ;
			T002E16_A459CatTramitesDUId = new int[1] ;
			T002E16_A460CatTramitesDUVarianteID = new short[1] ;
			T002E16_A659CatAutorizacionId = new int[1] ;
			// T002E5 and T002E6 declare the same ten column arrays, A659 through n472. Each has
			// its own set, so their buffers are separate arrays.
			T002E5_A659CatAutorizacionId = new int[1] ;
			T002E5_A750CatAutorizacionNivel = new int[1] ;
			T002E5_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T002E5_A691CatAutorizacionDescripcion = new string[] {""} ;
			T002E5_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			T002E5_A7CveFteMT = new string[] {""} ;
			T002E5_A459CatTramitesDUId = new int[1] ;
			T002E5_A460CatTramitesDUVarianteID = new short[1] ;
			T002E5_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T002E5_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			T002E20_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002E20_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002E21_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002E22_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T002E22_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T002E23_A7CveFteMT = new string[] {""} ;
			T002E23_A459CatTramitesDUId = new int[1] ;
			T002E23_A460CatTramitesDUVarianteID = new short[1] ;
			T002E23_A659CatAutorizacionId = new int[1] ;
			// The Z copy of the name attribute is reset here, between the buffer blocks, rather
			// than with the other Z fields at the top.
			Z662UsuarioAutorizacionNombre = "";
			// T002E24 is the widest of the user-level buffer groups, with ten arrays. It combines
			// the key columns, the name, both n-flagged optional strings, the user identifier and
			// CveFteMT.
			T002E24_A459CatTramitesDUId = new int[1] ;
			T002E24_A460CatTramitesDUVarianteID = new short[1] ;
			T002E24_A659CatAutorizacionId = new int[1] ;
			T002E24_A662UsuarioAutorizacionNombre = new string[] {""} ;
			T002E24_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
			T002E24_n1022UsuarioAutorizacionMultiple = new bool[] {false} ;
			T002E24_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
			T002E24_n1513UsuarioAutorizacionVistaPrevia = new bool[] {false} ;
			T002E24_A661UsuarioAutorizacionId = new string[] {""} ;
			T002E24_A7CveFteMT = new string[] {""} ;
			T002E4_A662UsuarioAutorizacionNombre = new string[] {""} ;
			T002E25_A662UsuarioAutorizacionNombre = new string[] {""} ;
			T002E26_A7CveFteMT = new string[] {""} ;
			T002E26_A459CatTramitesDUId = new int[1] ;
			T002E26_A460CatTramitesDUVarianteID = new short[1] ;
			T002E26_A659CatAutorizacionId = new int[1] ;
			T002E26_A661UsuarioAutorizacionId = new string[] {""} ;
			T002E3_A459CatTramitesDUId = new int[1] ;
			T002E3_A460CatTramitesDUVarianteID = new short[1] ;
			T002E3_A659CatAutorizacionId = new int[1] ;
			T002E3_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
			T002E3_n1022UsuarioAutorizacionMultiple = new bool[] {false} ;
			T002E3_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
			T002E3_n1513UsuarioAutorizacionVistaPrevia = new bool[] {false} ;
			T002E3_A661UsuarioAutorizacionId = new string[] {""} ;
			T002E3_A7CveFteMT = new string[] {""} ;
			// T002E2 and T002E3 have identical nine-array layouts. The provider list places them
			// as its first two entries.
			T002E2_A459CatTramitesDUId = new int[1] ;
			T002E2_A460CatTramitesDUVarianteID = new short[1] ;
			T002E2_A659CatAutorizacionId = new int[1] ;
			T002E2_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
			T002E2_n1022UsuarioAutorizacionMultiple = new bool[] {false} ;
			T002E2_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
			T002E2_n1513UsuarioAutorizacionVistaPrevia = new bool[] {false} ;
			T002E2_A661UsuarioAutorizacionId = new string[] {""} ;
			T002E2_A7CveFteMT = new string[] {""} ;
			T002E30_A662UsuarioAutorizacionNombre = new string[] {""} ;
			T002E31_A7CveFteMT = new string[] {""} ;
			T002E31_A459CatTramitesDUId = new int[1] ;
			T002E31_A460CatTramitesDUVarianteID = new short[1] ;
			T002E31_A659CatAutorizacionId = new int[1] ;
			T002E31_A661UsuarioAutorizacionId = new string[] {""} ;
			// The grid row object is created here, after the grid container and column at the top
			// of the method.
			Gridlevel_usuarioRow = new GXWebRow();
			subGridlevel_usuario_Linesclass = "";
			ROClassString = "";
			sImgUrl = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// A third copy of the registration date. Like the Z and A copies, it starts at
			// MinValue and is replaced with the server date at the end of the method.
			i660CatAutorizacionFechaRegistro = DateTime.MinValue;
			// Both string collections start empty. Code elsewhere in the class fills them as code
			// and description pairs.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			T002E32_A7CveFteMT = new string[] {""} ;
			T002E32_A459CatTramitesDUId = new int[1] ;
			T002E32_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002E32_n461CatTramitesDUDescripcion = new bool[] {false} ;
			// These temporary character fields start as "" like the other strings, so reading them
			// before any assignment does not hit null.
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			T002E33_A461CatTramitesDUDescripcion = new string[] {""} ;
			T002E33_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T002E34_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T002E35_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T002E35_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			// Receives the outer array, which lists one inner array per statement. The buffers
			// above are passed as arguments, so they must be allocated first; moving their
			// creation below this call would pass nulls. There are 34 entries in all. The six
			// empty entries sit between T002E16 and T002E20 and between T002E26 and T002E30, which
			// keeps every later entry at its position.
			pr_default = new DataStoreProvider(context, new catautorizaciontramite__default(),
				new Object[][ ]
				{
					new Object[] {
					T002E2_A459CatTramitesDUId, T002E2_A460CatTramitesDUVarianteID, T002E2_A659CatAutorizacionId, T002E2_A1022UsuarioAutorizacionMultiple, T002E2_n1022UsuarioAutorizacionMultiple, T002E2_A1513UsuarioAutorizacionVistaPrevia, T002E2_n1513UsuarioAutorizacionVistaPrevia, T002E2_A661UsuarioAutorizacionId, T002E2_A7CveFteMT
					}
					, new Object[] {
					T002E3_A459CatTramitesDUId, T002E3_A460CatTramitesDUVarianteID, T002E3_A659CatAutorizacionId, T002E3_A1022UsuarioAutorizacionMultiple, T002E3_n1022UsuarioAutorizacionMultiple, T002E3_A1513UsuarioAutorizacionVistaPrevia, T002E3_n1513UsuarioAutorizacionVistaPrevia, T002E3_A661UsuarioAutorizacionId, T002E3_A7CveFteMT
					}
					, new Object[] {
					T002E4_A662UsuarioAutorizacionNombre
					}
					, new Object[] {
					T002E5_A659CatAutorizacionId, T002E5_A750CatAutorizacionNivel, T002E5_A660CatAutorizacionFechaRegistro, T002E5_A691CatAutorizacionDescripcion, T002E5_A692CatAutorizacionEsDefinitiva, T002E5_A7CveFteMT, T002E5_A459CatTramitesDUId, T002E5_A460CatTramitesDUVarianteID, T002E5_A472CatTramitesDUVarianteVersionId, T002E5_n472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					T002E6_A659CatAutorizacionId, T002E6_A750CatAutorizacionNivel, T002E6_A660CatAutorizacionFechaRegistro, T002E6_A691CatAutorizacionDescripcion, T002E6_A692CatAutorizacionEsDefinitiva, T002E6_A7CveFteMT, T002E6_A459CatTramitesDUId, T002E6_A460CatTramitesDUVarianteID, T002E6_A472CatTramitesDUVarianteVersionId, T002E6_n472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					T002E7_A461CatTramitesDUDescripcion, T002E7_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T002E8_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T002E9_A473CatTramitesDUVarVersionVigIniFecha, T002E9_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T002E10_A659CatAutorizacionId, T002E10_A750CatAutorizacionNivel, T002E10_A660CatAutorizacionFechaRegistro, T002E10_A461CatTramitesDUDescripcion, T002E10_n461CatTramitesDUDescripcion, T002E10_A470CatTramitesDUVarianteDescripcion, T002E10_A473CatTramitesDUVarVersionVigIniFecha, T002E10_A474CatTramitesDUVarVersionVigFinFecha, T002E10_A691CatAutorizacionDescripcion, T002E10_A692CatAutorizacionEsDefinitiva,
					T002E10_A7CveFteMT, T002E10_A459CatTramitesDUId, T002E10_A460CatTramitesDUVarianteID, T002E10_A472CatTramitesDUVarianteVersionId, T002E10_n472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					T002E11_A461CatTramitesDUDescripcion, T002E11_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T002E12_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T002E13_A473CatTramitesDUVarVersionVigIniFecha, T002E13_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T002E14_A7CveFteMT, T002E14_A459CatTramitesDUId, T002E14_A460CatTramitesDUVarianteID, T002E14_A659CatAutorizacionId
					}
					, new Object[] {
					T002E15_A7CveFteMT, T002E15_A459CatTramitesDUId, T002E15_A460CatTramitesDUVarianteID, T002E15_A659CatAutorizacionId
					}
					, new Object[] {
					T002E16_A7CveFteMT, T002E16_A459CatTramitesDUId, T002E16_A460CatTramitesDUVarianteID, T002E16_A659CatAutorizacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002E20_A461CatTramitesDUDescripcion, T002E20_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T002E21_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T002E22_A473CatTramitesDUVarVersionVigIniFecha, T002E22_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T002E23_A7CveFteMT, T002E23_A459CatTramitesDUId, T002E23_A460CatTramitesDUVarianteID, T002E23_A659CatAutorizacionId
					}
					, new Object[] {
					T002E24_A459CatTramitesDUId, T002E24_A460CatTramitesDUVarianteID, T002E24_A659CatAutorizacionId, T002E24_A662UsuarioAutorizacionNombre, T002E24_A1022UsuarioAutorizacionMultiple, T002E24_n1022UsuarioAutorizacionMultiple, T002E24_A1513UsuarioAutorizacionVistaPrevia, T002E24_n1513UsuarioAutorizacionVistaPrevia, T002E24_A661UsuarioAutorizacionId, T002E24_A7CveFteMT
					}
					, new Object[] {
					T002E25_A662UsuarioAutorizacionNombre
					}
					, new Object[] {
					T002E26_A7CveFteMT, T002E26_A459CatTramitesDUId, T002E26_A460CatTramitesDUVarianteID, T002E26_A659CatAutorizacionId, T002E26_A661UsuarioAutorizacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002E30_A662UsuarioAutorizacionNombre
					}
					, new Object[] {
					T002E31_A7CveFteMT, T002E31_A459CatTramitesDUId, T002E31_A460CatTramitesDUVarianteID, T002E31_A659CatAutorizacionId, T002E31_A661UsuarioAutorizacionId
					}
					, new Object[] {
					T002E32_A7CveFteMT, T002E32_A459CatTramitesDUId, T002E32_A461CatTramitesDUDescripcion, T002E32_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T002E33_A461CatTramitesDUDescripcion, T002E33_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T002E34_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T002E35_A473CatTramitesDUVarVersionVigIniFecha, T002E35_A474CatTramitesDUVarVersionVigFinFecha
					}
				}
			);
			// DateTimeUtil.ServerDate takes pr_default, so these three assignments must stay after
			// the provider is constructed. Each line makes its own call instead of copying one
			// result, and the cast stores the result as a DateTime.
			Z660CatAutorizacionFechaRegistro = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
			A660CatAutorizacionFechaRegistro = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
			i660CatAutorizacionFechaRegistro = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
			// Replaces the "" set earlier with a fixed program name. This is the last step, so the
			// field keeps this value once initialization finishes.
			AV27Pgmname = "CALQUE.CatAutorizacionTramite";
		}
	}
}
