/*
 * Server-side field validators for a web form that edits a procedure's land-use control record,
 * with levels and attached requirements. Each Valid_ handler first copies the current values of
 * the form's combo boxes into the class's attribute fields. It then runs its own check or
 * calculation, using database cursors or the calque procedures. Results go back to the page
 * through AssignAttri and AssignProp. A database miss or a failed check adds a message to
 * GX_msglist, sets AnyError to 1 and moves focus to the control at fault. The handlers share
 * attribute fields and the GXt_ temporaries, so each handler reloads every input before using
 * them.
 */
namespace GeneXus.Programs.calque
{
	using System ;
	using GeneXus.Application ;
	using GeneXus.Utils ;
	using System.Web.UI ;
	using System.Web.UI.WebControls ;
	using System.Web.UI.HtmlControls ;
	using GeneXus.Http ;
	using GeneXus.Db ;
	using GeneXus.Data.NTier ;
	using GeneXus.WebControls ;
	public partial class controltramiteorusosuelo : GXDataArea ,
	   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the level's unit price and its subtotal. The subtotal procedure takes the
		/// unit price as an input, so the price must be computed before it.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid( )
		{
			// Every combo value is parsed with "." as the decimal separator and cast to the
			// field's type. For example, "12" becomes 12.
			n1303ControlTramiteORUsoSueloPlan = false ;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, ".")) ;
			n1303ControlTramiteORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
			// GXt_decimal3 starts with the stored price and then receives the procedure's out
			// value. That result is copied back before it is used in the next call.
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte ;
			new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3 ;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte ;
			// The subtotal comes from the key fields, the level's square metres (A555) and the
			// unit price just computed.
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3 ;
			// Both procedures are called again, this time writing straight into the attribute
			// fields. The price is still computed before the subtotal.
			new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) ;
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
		}

		/// <summary>
		/// Checks that the chosen requirement exists for A7CveFteMT, loads its description and
		/// brings the dependent option combo back into line.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			n1303ControlTramiteORUsoSueloPlan = false ;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, ".")) ;
			n1303ControlTramiteORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
			/* Using cursor T002183 */
			pr_default.execute(77, new Object[] {A7CveFteMT, A403RequisitosId});
			// The code treats status 101 from cursor 77 as "no matching row", reports
			// ForeignKeyNotFound against REQUISITOSID and sets AnyError.
			if ( (pr_default.getStatus(77) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			// The description is read from row 0 even after a miss, and cursor 77 is closed after
			// that read.
			A405RequisitosDescripcion = T002183_A405RequisitosDescripcion[0];
			pr_default.close(77);
			dynload_actions( ) ;
			// This runs after dynload_actions, so the option id is checked against the combo's
			// entries as they stand at that point. The id is formatted as at most 3 digits, for
			// example 7 becomes "7".
			if ( dynRequisitoOpcionId.ItemCount > 0 )
			{
				A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
			AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", (string)(dynRequisitoOpcionId.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Checks that the option exists for this source key and requirement. A miss is reported
		/// against the requirement field, REQUISITOSID, and not the option field.
		/// </summary>
		public void Valid_Requisitoopcionid( )
		{
			n1303ControlTramiteORUsoSueloPlan = false ;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, ".")) ;
			n1303ControlTramiteORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
			/* Using cursor T002192 */
			pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(88) == 101) )
			{
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			// Cursor 88 is closed whether or not the row was found.
			pr_default.close(88);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Checks whether the requirement's file satisfies the mandatory rule. A false result
		/// blocks the record with an error, even though the message text is a warning.
		/// </summary>
		public void Valid_Controltramiteorrequisitoarchivo( )
		{
			A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.CurrentValue ;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus ;
			n1303ControlTramiteORUsoSueloPlan = false ;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, ".")) ;
			n1303ControlTramiteORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
			GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto ;
			// The procedure takes the status and the file by ref, so it can change them. The combo
			// is updated right after each call so that it shows any new status.
			new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus ;
			A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4 ;
			// The second call passes the AV variables in place of the record's A keys. Only its
			// result, AV48IsCompleto, decides whether the error below is raised.
			new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV48IsCompleto) ;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus ;
			if ( ! AV48IsCompleto )
			{
				GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, "CONTROLTRAMITEORREQUISITOARCHIVO");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
			}
			dynload_actions( ) ;
			// The status is checked against the combo's valid values after dynload_actions has
			// run.
			if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
			{
				A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
				cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
			AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
			AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
			// Ids are sent with a width of 8 and no decimals. For example, 42 is sent as "42".
			AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			AssignAttri("", false, "A538ControlTramiteORRequisitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
			AssignAttri("", false, "A539ControlTramiteORRequisitoEstatus", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (string)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), true);
			// The file path is turned into a URL relative to the application before it is sent to
			// the page.
			AssignAttri("", false, "A728ControlTramiteORRequisitoArchivo", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo));
			AssignAttri("", false, "AV48IsCompleto", AV48IsCompleto);
		}

		/// <summary>
		/// Returns true with no condition, declaring that the page supports Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		private short A472CatTramitesDUVarianteVersionId ;
		private short A415RequisitoOpcionId ;
		private int A459CatTramitesDUId ;
		private int AV9ControlTramiteORId ;
		private int A538ControlTramiteORRequisitoId ;
		private int A1303ControlTramiteORUsoSueloPlan ;
		/// <summary>
		/// Shared out-buffer for both money procedures in Valid_Controltramiteornivelvarianteid. It
		/// is overwritten by each call.
		/// </summary>
		private decimal GXt_decimal3 ;
		private string AV7CveFteMT ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string A403RequisitosId ;
		private string A405RequisitosDescripcion ;
		/// <summary>
		/// Set to false before the plan value is read in every handler.
		/// </summary>
		private bool n1303ControlTramiteORUsoSueloPlan ;
		private bool A2185ControlTramiteORRequisitoIsCompleto ;
		private bool AV48IsCompleto ;
		/// <summary>
		/// Out-buffer for the requirement check. It is copied into
		/// A2185ControlTramiteORRequisitoIsCompleto.
		/// </summary>
		private bool GXt_boolean4 ;
		private string AV8CveEntidadControl ;
		private string A728ControlTramiteORRequisitoArchivo ;
		private GXCombobox dynControlTramiteORUsoSueloPlan ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox dynRequisitoOpcionId ;
		private GXCombobox cmbControlTramiteORRequisitoEstatus ;
		/// <summary>
		/// Runs the numbered cursors 77 and 88. Each execute is paired with a close in the same
		/// handler.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Read at index 0 after cursor 77 runs in Valid_Requisitosid.
		/// </summary>
		private string[] T002183_A405RequisitosDescripcion ;
	}

}
