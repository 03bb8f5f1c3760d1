/*
 * Prepares one web handler instance for use by giving every field a defined starting value before
 * any request work runs. String fields become empty strings, date fields become DateTime.MinValue,
 * and the page controls (form, grid, column, row) are created fresh. Small one-element arrays are
 * then allocated as receive buffers, and the final step hands all of them, grouped by statement,
 * to a DataStoreProvider together with the handler context and a new instance of the companion
 * __default helper. Because the provider is built last from references to those arrays, the buffer
 * allocations must come first.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Resets the whole instance in one pass and returns nothing. Each call replaces every
		/// listed field with a new empty value or a new object, so values left by an earlier call
		/// are dropped. It also replaces pr_default with a new provider. The steps run in a plain
		/// sequence with no branches. The only ordering that matters is that every T0046… array is
		/// assigned before the provider is built at the end.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as "" rather than null, and the same reset is repeated for every
			// string field below, including labels, styles, events and messages.
			sPrefix = "";
			Z7CveFteMT = "";
			Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = "";
			// DateTime.MinValue is the empty date value throughout this method. The same value is
			// used for the A, Z and ZZ date fields and for every DateTime buffer array.
			Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha = DateTime.MinValue;
			Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = "";
			Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = "";
			// scmdbuf is emptied together with the other work strings, so no text from a previous
			// pass remains in it.
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy are cleared together, so both start equal and
			// empty.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			// Gx_mode starts as an empty string, not as any of the mode values used elsewhere.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so any form state from an earlier call is
			// replaced rather than reused.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Starts the A-prefixed data fields. They are emptied in between the control strings,
			// not as a separate block. Their order relative to each other has no effect, because
			// none of these assignments reads another field.
			A1391LicenciasFuncionamientoStatus = "";
			A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text label has its own Jsonclick string, and all of them start
			// empty. The btn and lblTextblock fields here, together with those at 89–93, follow
			// the same pattern.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			lblTextblock4_Jsonclick = "";
			A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			lblTextblock9_Jsonclick = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			lblTextblock10_Jsonclick = "";
			A1394LicenciasFuncionamientoEstablecimientoCalle = "";
			lblTextblock11_Jsonclick = "";
			A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = DateTime.MinValue;
			lblTextblock12_Jsonclick = "";
			A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = "";
			lblTextblock13_Jsonclick = "";
			A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = "";
			// The grid container is created with the same context object that is later passed to
			// DataStoreProvider. The column object is created with no arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = "";
			A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = "";
			// sMode150 here and sMode149 further down are separate string fields, and both are
			// reset to empty.
			sMode150 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// The event name, grid id, row id and event type strings are cleared together, so no
			// event data carries over into the next pass.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Both end-of-transaction message fields, the text and the code, start empty.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			sMode149 = "";
			GXCCtl = "";
			// Completes the Z-prefixed set begun at 23–27 with the remaining descriptive fields.
			// Each is reset to the same empty value as its A-named counterpart.
			Z1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = "";
			Z1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			Z1391LicenciasFuncionamientoStatus = "";
			Z1393LicenciasFuncionamientoNombreComercial = "";
			Z1394LicenciasFuncionamientoEstablecimientoCalle = "";
			Z1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			Z1392LicenciasFuncionamientoNombreCompleto = "";
			Z1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = "";
			Z1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = "";
			// Receive buffers start here. Every int or long buffer is a one-element array holding
			// 0. Every string buffer holds a single "", every date buffer holds DateTime.MinValue,
			// and every bool buffer holds false. With a length of one, each buffer can hold a
			// single value at a time. This T004612 set is the widest one, with 24 arrays, and its
			// declaration order matches the order of its group in the provider table.
			T004612_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T004612_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004612_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = new string[] {""} ;
			T004612_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
			T004612_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004612_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004612_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004612_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = new DateTime[] {DateTime.MinValue} ;
			T004612_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = new string[] {""} ;
			T004612_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = new string[] {""} ;
			T004612_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = new string[] {""} ;
			T004612_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = new int[1] ;
			T004612_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = new int[1] ;
			T004612_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
			T004612_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = new string[] {""} ;
			T004612_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = new string[] {""} ;
			T004612_A7CveFteMT = new string[] {""} ;
			T004612_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = new int[1] ;
			// This bool buffer shares its name, apart from the prefix, with the int buffer on the
			// previous line. The two sit side by side, value first, in every group that contains
			// both: T004612, T00465 and T00466.
			T004612_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = new bool[] {false} ;
			T004612_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = new int[1] ;
			T004612_A1377LicenciasFuncionamientoId = new long[1] ;
			T004612_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T004612_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T004612_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			// T00467 and T00468 each consist of a single string buffer. Their names match the
			// new-category and new-giro description columns of the wider sets.
			T00467_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = new string[] {""} ;
			T00468_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = new string[] {""} ;
			// This seven-buffer set of four strings and three ints is repeated with identical
			// names under T004615 and T004624. All three groups therefore list the same columns in
			// the same order.
			T00469_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T00469_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
			T00469_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T00469_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T00469_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T00469_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T00469_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			// T004610 and T004611 each hold one description string. The same pair of names appears
			// again as T004616/T004617 and as T004625/T004626.
			T004610_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
			T004611_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004613_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = new string[] {""} ;
			T004614_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = new string[] {""} ;
			T004615_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004615_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
			T004615_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004615_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004615_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T004615_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T004615_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T004616_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
			T004617_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			// T004618 holds only the pair A7CveFteMT and A1548…Id. T004619, T004620 and T004629
			// repeat this exact pair, in the same order.
			T004618_A7CveFteMT = new string[] {""} ;
			T004618_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T00466_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T00466_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = new string[] {""} ;
			T00466_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = new DateTime[] {DateTime.MinValue} ;
			T00466_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = new string[] {""} ;
			T00466_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = new string[] {""} ;
			T00466_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = new string[] {""} ;
			T00466_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = new int[1] ;
			T00466_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = new int[1] ;
			T00466_A7CveFteMT = new string[] {""} ;
			T00466_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = new int[1] ;
			T00466_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = new bool[] {false} ;
			T00466_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = new int[1] ;
			T00466_A1377LicenciasFuncionamientoId = new long[1] ;
			T004619_A7CveFteMT = new string[] {""} ;
			T004619_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T004620_A7CveFteMT = new string[] {""} ;
			T004620_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T00465_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T00465_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = new string[] {""} ;
			T00465_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = new DateTime[] {DateTime.MinValue} ;
			T00465_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = new string[] {""} ;
			T00465_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = new string[] {""} ;
			T00465_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = new string[] {""} ;
			T00465_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = new int[1] ;
			T00465_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = new int[1] ;
			T00465_A7CveFteMT = new string[] {""} ;
			T00465_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = new int[1] ;
			T00465_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = new bool[] {false} ;
			T00465_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = new int[1] ;
			T00465_A1377LicenciasFuncionamientoId = new long[1] ;
			T004624_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004624_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
			T004624_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			T004624_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004624_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T004624_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T004624_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T004625_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
			T004626_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004627_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = new string[] {""} ;
			T004628_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = new string[] {""} ;
			T004629_A7CveFteMT = new string[] {""} ;
			T004629_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			// These two Z fields are reset here, between buffer blocks. They do not appear in the
			// ZZ set further down.
			Z1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = "";
			Z1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = "";
			// T004630 holds six buffers for the secondary-giro columns, including a bool buffer
			// placed directly after the observations string whose name it shares.
			T004630_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T004630_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = new string[] {""} ;
			T004630_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = new string[] {""} ;
			T004630_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = new bool[] {false} ;
			T004630_A7CveFteMT = new string[] {""} ;
			T004630_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = new int[1] ;
			// T00464, T004631 and T004636 each consist of one string buffer with the same
			// secondary description name.
			T00464_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = new string[] {""} ;
			T004631_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = new string[] {""} ;
			// T004632 and T004637 both hold the same three-buffer key set: A7CveFteMT, A1548…Id
			// and A1551…Id.
			T004632_A7CveFteMT = new string[] {""} ;
			T004632_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T004632_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = new int[1] ;
			// T00463 and T00462 declare identical five-buffer sets. These are the first two groups
			// in the provider table, with T00462 placed first.
			T00463_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T00463_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = new string[] {""} ;
			T00463_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = new bool[] {false} ;
			T00463_A7CveFteMT = new string[] {""} ;
			T00463_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = new int[1] ;
			T00462_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T00462_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = new string[] {""} ;
			T00462_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = new bool[] {false} ;
			T00462_A7CveFteMT = new string[] {""} ;
			T00462_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = new int[1] ;
			T004636_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = new string[] {""} ;
			T004637_A7CveFteMT = new string[] {""} ;
			T004637_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T004637_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = new int[1] ;
			// A fresh grid row object is created, and the grid line class string after it is
			// cleared as well.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			ZZ7CveFteMT = "";
			ZZ1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = "";
			ZZ1556LicenciasFuncionamentoSolicitudCambioGiroFecha = DateTime.MinValue;
			ZZ1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = "";
			ZZ1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = "";
			ZZ1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = "";
			ZZ1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = "";
			ZZ1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = "";
			ZZ1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			ZZ1391LicenciasFuncionamientoStatus = "";
			ZZ1393LicenciasFuncionamientoNombreComercial = "";
			ZZ1394LicenciasFuncionamientoEstablecimientoCalle = "";
			ZZ1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			ZZ1392LicenciasFuncionamientoNombreCompleto = "";
			// Builds the provider from the context, a new __default helper and a table of 36
			// Object[] groups. The groups run in order of the buffer-name suffix, from 2 through
			// 37. The slots for 21–23 and 33–35 are empty groups, so removing one would shift
			// every later group down by one. Each group holds references to the arrays allocated
			// above. Reassigning any of those fields after this point would leave the field and
			// the table pointing at different arrays.
			pr_default = new DataStoreProvider(context, new tlicenciasfuncionamentosolicitudcambiogiro__default(),
				new Object[][] {
					new Object[] {
					T00462_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T00462_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, T00462_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, T00462_A7CveFteMT, T00462_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId
					}
					, new Object[] {
					T00463_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T00463_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, T00463_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, T00463_A7CveFteMT, T00463_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId
					}
					, new Object[] {
					T00464_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc
					}
					, new Object[] {
					T00465_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T00465_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario, T00465_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, T00465_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, T00465_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones, T00465_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, T00465_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, T00465_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, T00465_A7CveFteMT, T00465_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId,
					T00465_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, T00465_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, T00465_A1377LicenciasFuncionamientoId
					}
					, new Object[] {
					T00466_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T00466_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario, T00466_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, T00466_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, T00466_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones, T00466_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, T00466_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, T00466_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, T00466_A7CveFteMT, T00466_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId,
					T00466_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, T00466_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, T00466_A1377LicenciasFuncionamientoId
					}
					, new Object[] {
					T00467_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion
					}
					, new Object[] {
					T00468_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion
					}
					, new Object[] {
					T00469_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00469_A1391LicenciasFuncionamientoStatus, T00469_A1393LicenciasFuncionamientoNombreComercial, T00469_A1394LicenciasFuncionamientoEstablecimientoCalle, T00469_A1387LicenciasFuncionamientoCategoriasId, T00469_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T00469_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T004610_A1432LicenciasFuncionamientoGiroComercialDescripcion
					}
					, new Object[] {
					T004611_A1392LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004612_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T004612_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004612_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario, T004612_A1391LicenciasFuncionamientoStatus, T004612_A1392LicenciasFuncionamientoNombreCompleto, T004612_A1393LicenciasFuncionamientoNombreComercial, T004612_A1394LicenciasFuncionamientoEstablecimientoCalle, T004612_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, T004612_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, T004612_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones,
					T004612_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, T004612_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, T004612_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, T004612_A1432LicenciasFuncionamientoGiroComercialDescripcion, T004612_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion, T004612_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion, T004612_A7CveFteMT, T004612_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, T004612_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, T004612_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId,
					T004612_A1377LicenciasFuncionamientoId, T004612_A1387LicenciasFuncionamientoCategoriasId, T004612_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T004612_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T004613_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion
					}
					, new Object[] {
					T004614_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion
					}
					, new Object[] {
					T004615_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004615_A1391LicenciasFuncionamientoStatus, T004615_A1393LicenciasFuncionamientoNombreComercial, T004615_A1394LicenciasFuncionamientoEstablecimientoCalle, T004615_A1387LicenciasFuncionamientoCategoriasId, T004615_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T004615_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T004616_A1432LicenciasFuncionamientoGiroComercialDescripcion
					}
					, new Object[] {
					T004617_A1392LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004618_A7CveFteMT, T004618_A1548LicenciasFuncionamentoSolicitudCambioGiroId
					}
					, new Object[] {
					T004619_A7CveFteMT, T004619_A1548LicenciasFuncionamentoSolicitudCambioGiroId
					}
					, new Object[] {
					T004620_A7CveFteMT, T004620_A1548LicenciasFuncionamentoSolicitudCambioGiroId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004624_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004624_A1391LicenciasFuncionamientoStatus, T004624_A1393LicenciasFuncionamientoNombreComercial, T004624_A1394LicenciasFuncionamientoEstablecimientoCalle, T004624_A1387LicenciasFuncionamientoCategoriasId, T004624_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T004624_A1385LicenciasFuncionamientoPersonaId
					}
					, new Object[] {
					T004625_A1432LicenciasFuncionamientoGiroComercialDescripcion
					}
					, new Object[] {
					T004626_A1392LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004627_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion
					}
					, new Object[] {
					T004628_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion
					}
					, new Object[] {
					T004629_A7CveFteMT, T004629_A1548LicenciasFuncionamentoSolicitudCambioGiroId
					}
					, new Object[] {
					T004630_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T004630_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc, T004630_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, T004630_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, T004630_A7CveFteMT, T004630_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId
					}
					, new Object[] {
					T004631_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc
					}
					, new Object[] {
					T004632_A7CveFteMT, T004632_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T004632_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004636_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc
					}
					, new Object[] {
					T004637_A7CveFteMT, T004637_A1548LicenciasFuncionamentoSolicitudCambioGiroId, T004637_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId
					}
				}
			);
		}
	}

}
