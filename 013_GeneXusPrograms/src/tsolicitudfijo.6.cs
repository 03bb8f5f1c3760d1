/*
 * Handles the header-and-detail form of tsolicitudfijo. The header record is keyed by A7CveFteMT,
 * A14GrupoTramiteId, A15TramiteId and A16SolicitudId, and its detail rows appear in grid 110
 * (level 0F15). The code here resets header and detail attribute values, and AssignAttri echoes
 * the header changes to the client. It also gives every control its page name and its default
 * enabled and visible state, fills the combo boxes with fixed code lists, and produces new grid
 * rows for Ajax calls in insert mode. Once the keys are loaded, three cursors fetch the related
 * group name, the tramite data and a stored subtotal. Gx_mode holds the mode code that IsIns,
 * IsDlt, IsUpd and IsDsp test.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs
{
	public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key header attribute to zero, an empty string or DateTime.MinValue.
		/// AssignAttri sends each new value as text: amounts go through LTrimStr with 16 digits and
		/// 2 decimals, ids with their own widths, and dates through the "99/99/9999" picture. Key
		/// attributes are left alone, so InitAll0F14 clears them before calling this.
		/// </summary>
		protected void InitializeNonKey0F14( )
		{
			A156SolicitudTotalFijo = 0;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr(A156SolicitudTotalFijo, 16, 2));
			A159SolicitudRedondeoFijo = 0;
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr(A159SolicitudRedondeoFijo, 16, 2));
			A140SolicitudDescripcion = "";
			AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
			A141SolicitudEstado = "";
			AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
			A142SolicitudFecha = DateTime.MinValue;
			AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
			A143SolicitudVencimientoFecha = DateTime.MinValue;
			AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
			A137GrupoTramiteNombre = "";
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			A174TramiteNombre = "";
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A176TramiteDescripcion = "";
			AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
			A8CvePersona = 0;
			n8CvePersona = false;
			AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr((decimal)(A8CvePersona), 8, 0));
			// The n-prefixed flag is recomputed from the value just assigned. With A8CvePersona at
			// 0 it ends up true, so it overrides the false set two lines above.
			n8CvePersona = ((0==A8CvePersona) ? true : false);
			A70NombreCompletoPersona = "";
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			A87DireccionPersona = "";
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			A71RFCPersona = "";
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			A144SolicitudCantidad = 0;
			AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr(A144SolicitudCantidad, 16, 2));
			A145SolicitudRedondear = "";
			AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
			A147SolicitudObservaciones = "";
			AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
			A173FuenteIngresoRedondeoId = 0;
			n173FuenteIngresoRedondeoId = false;
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr((decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = 0;
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr((decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			A157SolicitudSubTotalFjo = 0;
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr(A157SolicitudSubTotalFjo, 16, 2));
			// The O-prefixed copy gets the same zero, so after a reset the kept previous subtotal
			// and the current one are equal.
			O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr(A157SolicitudSubTotalFjo, 16, 2));
			// The Z-prefixed fields are cleared in memory only; none of them is passed to
			// AssignAttri, so the client never sees them.
			Z140SolicitudDescripcion = "";
			Z141SolicitudEstado = "";
			Z142SolicitudFecha = DateTime.MinValue;
			Z143SolicitudVencimientoFecha = DateTime.MinValue;
			Z144SolicitudCantidad = 0;
			Z145SolicitudRedondear = "";
			Z8CvePersona = 0;
		}

		/// <summary>
		/// Clears the four header key attributes and then all non-key ones, leaving the whole
		/// header blank. The keys are echoed with their own widths: 8 digits for A15TramiteId and
		/// A14GrupoTramiteId, 16 for A16SolicitudId.
		/// </summary>
		protected void InitAll0F14( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A15TramiteId = 0;
			AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr((decimal)(A15TramiteId), 8, 0));
			A14GrupoTramiteId = 0;
			AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr((decimal)(A14GrupoTramiteId), 8, 0));
			A16SolicitudId = 0;
			AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr((decimal)(A16SolicitudId), 16, 0));
			InitializeNonKey0F14( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets one detail row's attributes. Only A20CveFteIng is sent to the client here; the
		/// other fields are values of the current grid row and are only changed in memory.
		/// </summary>
		protected void InitializeNonKey0F15( )
		{
			A20CveFteIng = 0;
			AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr((decimal)(A20CveFteIng), 10, 0));
			A162SolicitudDetalleFteIngId = 0;
			A163SolicitudDetalleFteIngDes = "";
			A164SolicitudDetalleProtege = "";
			A165SolicitudDetallePermiteEliminar = "";
			A166SolicitudDetalleFteIngTipo = "";
			A167SolicitudDetalleCantidad = 0;
			A168SolicitudDetallePrincipal = 0;
			A158SolicitudDetalleImporteFijo = 0;
			A169SolicitudDetalleEjericicio = 0;
			A170SolicitudDetallePeriodo = 0;
			A171SolicitudDetalleImporteUnitario = 0;
			// The O-prefixed copy is set equal to the freshly zeroed amount, the same pairing the
			// header uses for its subtotal.
			O158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo;
			Z164SolicitudDetalleProtege = "";
			Z165SolicitudDetallePermiteEliminar = "";
			Z167SolicitudDetalleCantidad = 0;
			Z168SolicitudDetallePrincipal = 0;
			Z158SolicitudDetalleImporteFijo = 0;
			Z169SolicitudDetalleEjericicio = 0;
			Z170SolicitudDetallePeriodo = 0;
			Z171SolicitudDetalleImporteUnitario = 0;
			Z162SolicitudDetalleFteIngId = 0;
		}

		/// <summary>
		/// Clears the detail key A17SolicitudDetalleId before the non-key detail fields, so the row
		/// is fully reset.
		/// </summary>
		protected void InitAll0F15( )
		{
			A17SolicitudDetalleId = 0;
			InitializeNonKey0F15( ) ;
		}

		protected void StandaloneModalInsert0F15( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet, the current theme's stylesheet and every script
		/// listed in Form.Jscriptsrc. On SPA requests it records whether output was enabled and
		/// switches output on while adding the entries. Afterward it switches output back off only
		/// if it was off before. Example: an SPA request arriving with output off gets it on for
		/// the loop and off again at the end.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// Form.Jscriptsrc is read with 1-based positions, from 1 through Count inclusive.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				// Each script path is right-trimmed and given the same fixed query suffix that
				// tsolicitudfijo.js uses below.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023151271984", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds three scripts, each with a different query suffix: a cache-invalidation token, the
		/// build number from GetBuildNumber, or a fixed string. A change in the suffix changes the
		/// URL the browser requests.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("tsolicitudfijo.js", "?2023151271984", false, true);
		}

		/// <summary>
		/// Restores the detail id field's Enabled state from its default value and pushes it to the
		/// client. The last argument is the negation of the grid 110 refreshing flag.
		/// </summary>
		protected void init_level_properties15( )
		{
			edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
			AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_110_Refreshing);
		}

		/// <summary>
		/// Maps each control field to the upper-case name it carries in the page. AssignProp and
		/// GX_FocusControl use these names, as in edtCveFteMT_Internalname for focus. Grid row
		/// controls receive a row-index suffix elsewhere (see init_web_controls).
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtTramiteId_Internalname = "TRAMITEID";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtSolicitudId_Internalname = "SOLICITUDID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbSolicitudEstado_Internalname = "SOLICITUDESTADO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtSolicitudFecha_Internalname = "SOLICITUDFECHA";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtSolicitudVencimientoFecha_Internalname = "SOLICITUDVENCIMIENTOFECHA";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtTramiteNombre_Internalname = "TRAMITENOMBRE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtTramiteDescripcion_Internalname = "TRAMITEDESCRIPCION";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtCvePersona_Internalname = "CVEPERSONA";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtSolicitudCantidad_Internalname = "SOLICITUDCANTIDAD";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			cmbSolicitudRedondear_Internalname = "SOLICITUDREDONDEAR";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtSolicitudObservaciones_Internalname = "SOLICITUDOBSERVACIONES";
			edtavnRcdDeleted_15_Internalname = "vNRCDDELETED_15";
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID";
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID";
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES";
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE";
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR";
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO";
			edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD";
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL";
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO";
			edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO";
			edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO";
			edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtFuenteIngresoRedondeoId_Internalname = "FUENTEINGRESOREDONDEOID";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtFuenteIngresoRedondeoDescripcion_Internalname = "FUENTEINGRESOREDONDEODESCRIPCION";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtSolicitudSubTotalFjo_Internalname = "SOLICITUDSUBTOTALFJO";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtSolicitudRedondeoFijo_Internalname = "SOLICITUDREDONDEOFIJO";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtSolicitudTotalFijo_Internalname = "SOLICITUDTOTALFIJO";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Sets the theme, then calls init_default_properties before any property default is
		/// assigned. JavaScript output is turned off during this for SPA requests and turned on
		/// again at the end.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( ) ;
			edtSolicitudDetalleImporteUnitario_Jsonclick = "";
			edtSolicitudDetallePeriodo_Jsonclick = "";
			edtSolicitudDetalleEjericicio_Jsonclick = "";
			edtSolicitudDetalleImporteFijo_Jsonclick = "";
			edtSolicitudDetallePrincipal_Jsonclick = "";
			edtSolicitudDetalleCantidad_Jsonclick = "";
			cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
			cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
			cmbSolicitudDetalleProtege_Jsonclick = "";
			edtSolicitudDetalleFteIngDes_Jsonclick = "";
			edtSolicitudDetalleFteIngId_Jsonclick = "";
			edtSolicitudDetalleId_Jsonclick = "";
			edtavnRcdDeleted_15_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtSolicitudTotalFijo_Jsonclick = "";
			// The totals, the rounding fields, the person name, address and RFC, the tramite and
			// group names, the detail FteIngDes field and the FteIngTipo combo all start read-only
			// (Enabled 0). Keys and the other input fields start editable (Enabled 1).
			edtSolicitudTotalFijo_Enabled = 0;
			edtSolicitudRedondeoFijo_Jsonclick = "";
			edtSolicitudRedondeoFijo_Enabled = 0;
			edtSolicitudSubTotalFjo_Jsonclick = "";
			edtSolicitudSubTotalFjo_Enabled = 0;
			edtFuenteIngresoRedondeoDescripcion_Jsonclick = "";
			edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
			edtFuenteIngresoRedondeoId_Jsonclick = "";
			edtFuenteIngresoRedondeoId_Enabled = 0;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtSolicitudDetalleImporteUnitario_Enabled = 1;
			edtSolicitudDetallePeriodo_Enabled = 1;
			edtSolicitudDetalleEjericicio_Enabled = 1;
			edtSolicitudDetalleImporteFijo_Enabled = 1;
			edtSolicitudDetallePrincipal_Enabled = 1;
			edtSolicitudDetalleCantidad_Enabled = 1;
			cmbSolicitudDetalleFteIngTipo.Enabled = 0;
			cmbSolicitudDetallePermiteEliminar.Enabled = 1;
			cmbSolicitudDetalleProtege.Enabled = 1;
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			edtSolicitudDetalleFteIngId_Enabled = 1;
			edtSolicitudDetalleId_Enabled = 1;
			edtavnRcdDeleted_15_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtSolicitudObservaciones_Enabled = 1;
			cmbSolicitudRedondear_Jsonclick = "";
			cmbSolicitudRedondear.Enabled = 1;
			edtSolicitudCantidad_Jsonclick = "";
			edtSolicitudCantidad_Enabled = 1;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtDireccionPersona_Jsonclick = "";
			edtDireccionPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 1;
			edtTramiteDescripcion_Jsonclick = "";
			edtTramiteDescripcion_Enabled = 0;
			edtTramiteNombre_Jsonclick = "";
			edtTramiteNombre_Enabled = 0;
			edtGrupoTramiteNombre_Jsonclick = "";
			edtGrupoTramiteNombre_Enabled = 0;
			edtSolicitudVencimientoFecha_Jsonclick = "";
			edtSolicitudVencimientoFecha_Enabled = 1;
			edtSolicitudFecha_Jsonclick = "";
			edtSolicitudFecha_Enabled = 1;
			cmbSolicitudEstado_Jsonclick = "";
			cmbSolicitudEstado.Enabled = 1;
			edtSolicitudDescripcion_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtSolicitudId_Jsonclick = "";
			edtSolicitudId_Enabled = 1;
			edtTramiteId_Jsonclick = "";
			edtTramiteId_Enabled = 1;
			edtGrupoTramiteId_Jsonclick = "";
			edtGrupoTramiteId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers an Ajax request for new grid rows. It writes the HTTP headers, forces Gx_mode to
		/// "INS", and then builds one row for each index from nGXsfl_110_idx through nRC_GXsfl_110
		/// inclusive. For each row it runs the header and detail standalone rules, rebuilds the
		/// combos, runs dynload_actions and sends the row. The finished grid container is returned
		/// as JSON. Example: with the index at 3 and the count at 5, rows 3, 4 and 5 are produced.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// SubsflControlProps_11015 is called before the loop and again after every increment,
			// so each row is built with the current row index.
			SubsflControlProps_11015( ) ;
			while ( nGXsfl_110_idx <= nRC_GXsfl_110 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0F15( ) ;
				standaloneModal0F15( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow0F15( ) ;
				nGXsfl_110_idx = (int)(nGXsfl_110_idx+1);
				// The row index is kept as a 4-character zero-padded string, so 7 becomes "0007".
				// init_web_controls appends this string to the detail combo names, for example
				// SOLICITUDDETALLEPROTEGE_0007.
				sGXsfl_110_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_110_idx), 4, 0), 4, "0");
				SubsflControlProps_11015( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Fills each combo with its fixed code and label list, then passes the bound attribute
		/// through getValidValue against that list. The header combos SOLICITUDESTADO and
		/// SOLICITUDREDONDEAR have fixed names and their values are echoed with AssignAttri. The
		/// three detail combos are named with the current row suffix and their values only change
		/// in memory.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbSolicitudEstado.Name = "SOLICITUDESTADO";
			cmbSolicitudEstado.WebTags = "";
			cmbSolicitudEstado.addItem("N", "Nueva", 0);
			cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
			cmbSolicitudEstado.addItem("A", "Aprobada", 0);
			cmbSolicitudEstado.addItem("P", "Pagada", 0);
			cmbSolicitudEstado.addItem("F", "Finalizada", 0);
			cmbSolicitudEstado.addItem("R", "Rechazada", 0);
			cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
			if ( cmbSolicitudEstado.ItemCount > 0 )
			{
				A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
				AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
			}
			cmbSolicitudRedondear.Name = "SOLICITUDREDONDEAR";
			cmbSolicitudRedondear.WebTags = "";
			cmbSolicitudRedondear.addItem("S", "Sí", 0);
			cmbSolicitudRedondear.addItem("N", "No", 0);
			if ( cmbSolicitudRedondear.ItemCount > 0 )
			{
				A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
				AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
			}
			// GXCCtl is reused for each detail combo name, so its value at the end is the
			// FteIngTipo name for the current row.
			GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_110_idx;
			cmbSolicitudDetalleProtege.Name = GXCCtl;
			cmbSolicitudDetalleProtege.WebTags = "";
			cmbSolicitudDetalleProtege.addItem("S", "Sí", 0);
			cmbSolicitudDetalleProtege.addItem("N", "No", 0);
			if ( cmbSolicitudDetalleProtege.ItemCount > 0 )
			{
				A164SolicitudDetalleProtege = cmbSolicitudDetalleProtege.getValidValue(A164SolicitudDetalleProtege);
			}
			GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_110_idx;
			cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
			cmbSolicitudDetallePermiteEliminar.WebTags = "";
			cmbSolicitudDetallePermiteEliminar.addItem("S", "Sí", 0);
			cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
			if ( cmbSolicitudDetallePermiteEliminar.ItemCount > 0 )
			{
				A165SolicitudDetallePermiteEliminar = cmbSolicitudDetallePermiteEliminar.getValidValue(A165SolicitudDetallePermiteEliminar);
			}
			GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_110_idx;
			cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
			cmbSolicitudDetalleFteIngTipo.WebTags = "";
			cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
			cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
			if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
			{
				A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getValidValue(A166SolicitudDetalleFteIngTipo);
			}
		}

		/// <summary>
		/// Runs once the header keys are loaded. It resets IsConfirmed to 0, calls getEqualNoModal,
		/// and then queries three cursors with the key values. Cursor 21 gives the group name and
		/// cursor 22 gives the tramite name, description and redondeo fields. If either finds no
		/// row, an error is reported against CVEFTEMT, AnyError is set to 1 and focus moves there.
		/// Cursor 23 gives the subtotal, or 0 when no row exists. It finally moves focus to the
		/// description and runs the header standalone rules.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T000F26 */
			pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			// Status 101 is treated as no matching row, which produces the ForeignKeyNotFound
			// message.
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000F26_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			pr_default.close(21);
			/* Using cursor T000F27 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A174TramiteNombre = T000F27_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A176TramiteDescripcion = T000F27_A176TramiteDescripcion[0];
			AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
			A173FuenteIngresoRedondeoId = T000F27_A173FuenteIngresoRedondeoId[0];
			// The null flag for the redondeo id is copied from the cursor together with the value,
			// not derived from the value.
			n173FuenteIngresoRedondeoId = T000F27_n173FuenteIngresoRedondeoId[0];
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr((decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000F27_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr((decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			pr_default.close(22);
			/* Using cursor T000F29 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// The subtotal is copied from the cursor when a row comes back and zeroed otherwise.
			// Example: a key with no detail row yields status 101, so the subtotal shows 0.00 in
			// 16,2 format.
			if ( (pr_default.getStatus(23) != 101) )
			{
				A157SolicitudSubTotalFjo = T000F29_A157SolicitudSubTotalFjo[0];
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr(A157SolicitudSubTotalFjo, 16, 2));
			}
			else
			{
				A157SolicitudSubTotalFjo = 0;
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr(A157SolicitudSubTotalFjo, 16, 2));
			}
			pr_default.close(23);
			// Focus moves to the description field. This step comes after the lookups, so it sets
			// the final focus even when a lookup failed and had moved it to CVEFTEMT.
			GX_FocusControl = edtSolicitudDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Runs standaloneNotModal before standaloneModal, the same order used for each row in
			// gxnrGrid1_newrow.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each of these four predicates compares Gx_mode with one mode code using StrCmp. At most
		/// one of them can be true, and none is when Gx_mode holds any other value.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}
	}
}
