/*
 * Finishes a grid's CSV export and restores the grid's saved column and filter settings. S191
 * closes the text file and sends it to the caller as a download, unless S121 finds a file error.
 * When S121 finds one, it writes the error text as the response and sets the shared returnInSub
 * flag, and every caller must check that flag before going on. S151 builds the list of columns
 * that can be shown, then lays the user's saved column state over it when one exists. S201
 * restores the grid state from the session, or through loadgridstate when the session holds
 * nothing, copies its ordering, sorts each named filter value into its own variable, and then
 * calls S131. cleanup releases cursors and connections at the end.
 */
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using Artech.Data;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkutewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the export file, then either sends it as a download or leaves S121's error
		/// response in place. The file is closed before its error code is read, so the check sees
		/// the state left after closing.
		/// </summary>
		protected void S191( )
		{
			this.AV10TextFile.Close();
			// When the file reports an error, S121 writes the error text, closes the file and sets
			// returnInSub, so the return just after stops S191 before any headers or file are
			// added.
			S121( ) ;
			if (returnInSub) return;
			// The file is attached only when its error code is zero at this point.
			if ( this.AV10TextFile.ErrCode == 0 )
			{
				// The CSV content type is set only for ordinary requests; an Ajax request gets
				// neither this header nor the attachment header below.
				if ( ! context.isAjaxRequest( ) )
				{
					this.AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! context.isAjaxRequest( ) )
				{
					// The attachment disposition with a fixed file name makes a browser offer the
					// response as a file download instead of showing it.
					this.AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=LicenciasFuncionamientoSolicitudIncorporacionLandadorWWExportCSV.csv");
				}
				// The file is added by its absolute path on the server, so its whole content
				// becomes the response body.
				this.AV27HttpResponse.AddFile(this.AV10TextFile.GetAbsoluteName());
			}
		}

		/// <summary>
		/// Does nothing while the file's error code is zero. Otherwise it replaces the normal
		/// output with the file's error description and sets returnInSub, and the calling routine
		/// must test that flag right after the call to stop its own work.
		/// </summary>
		protected void S121( )
		{
			/* 'HANDLE_ERROR' Routine */
			if ( this.AV10TextFile.ErrCode != 0 )
			{
				// The file name is cleared because no usable export exists once the file has
				// failed.
				AV11Filename = "";
				AV12ErrorMessage = this.AV10TextFile.ErrDescription;
				// The file is closed here as well, so the handle is released on this path whatever
				// state the caller left it in.
				this.AV10TextFile.Close();
				// The error description is written as the response body in place of the CSV file.
				this.AV27HttpResponse.AddString(AV12ErrorMessage);
				context.nUserReturn = 1;
				// The flag is set, not returned, so it stays true until something resets it, and
				// each later caller check will also exit.
				returnInSub = true;
			}
		}

		/// <summary>
		/// Builds the default column selector, then applies the user's saved choices over it when
		/// they exist.
		/// </summary>
		protected void S151( )
		{
			/* 'INITIALIZE_COLUMNS' Routine */
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// The order of these calls sets the default column order. Each column is added with
			// true, so all 25 start visible. The labels "Nombre" and "Descripción" each appear
			// twice, so a label alone does not tell those columns apart.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id licencia", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Usuario", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de Licencia", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Vigencia de", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Vigencia hasta", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Solicitud ID", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Alta", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Baja", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Suspención", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Persona", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de Persona", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "RFC", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "CURP", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre Comercial", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de Zona", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Oficina Fiscal", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de Establecimiento", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "País", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Entidad federativa", true) ;
			// The saved state is read into a temporary through an out parameter and then copied
			// into AV20UserCustomValue.
			GXt_char1 = AV20UserCustomValue;
			// The saved columns are looked up under a fixed key, so they belong to that grid and
			// not to this procedure's class name.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector", out  GXt_char1) ;
			AV20UserCustomValue = GXt_char1;
			// The saved state is used only when it is not blank once trailing spaces are trimmed;
			// otherwise the 25 defaults stay as built.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
			{
				// The saved XML is parsed into a separate selector, so the default selector keeps
				// its full column list.
				AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
				// Both selectors are passed by reference, so the call can update the default
				// selector from the saved one.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Restores ordering and column filters from the saved grid state so the export can use the
		/// same settings as the grid.
		/// </summary>
		protected void S201( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV19Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState"), "") == 0 )
			{
				AV67GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV67GridState.FromXml(AV19Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState"), null, "WWPGridState", "Calque");
			}
			// The sort column and direction are taken unchanged from the restored state.
			AV28OrderedBy = AV67GridState.gxTpr_Orderedby;
			AV29OrderedDsc = AV67GridState.gxTpr_Ordereddsc;
			// The filter list is read with a 1-based index, from 1 up to Count inclusive.
			AV204GXV1 = 1;
			while ( AV204GXV1 <= AV67GridState.gxTpr_Filtervalues.Count )
			{
				AV68GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV67GridState.gxTpr_Filtervalues.Item(AV204GXV1));
				// Each filter is matched by exact name, and each name goes to at most one branch.
				// Names with no branch are skipped. If a name appears twice, the later value
				// overwrites the earlier one.
				if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
				{
					AV69TFCveFteMT = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
				{
					// Names ending in _SEL hold the value picked from a list, kept apart from the
					// free-text filter of the same column.
					AV70TFCveFteMT_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID") == 0 )
				{
					// Range filters read Value as the lower bound and Valueto as the upper, parsed
					// with "." as the decimal point and cast to long, which drops any fraction.
					// For example, Value "12" and Valueto "40" give the range 12 to 40.
					AV71TFLicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, "."));
					AV72TFLicenciasFuncionamientoSolicitudIncorporacionId_To = (long)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO") == 0 )
				{
					AV73TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_SEL") == 0 )
				{
					AV74TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_SEL") == 0 )
				{
					AV75TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = AV68GridStateFilterValue.gxTpr_Value;
					// Multi-select filters arrive as JSON text. The raw text is kept, and the text
					// is also parsed into a collection of the chosen values.
					AV76TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.FromJSonString(AV75TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFSINCORPORACIONPERMISOVIGENCIADE") == 0 )
				{
					// Date ranges are converted from their text with CToD, one call for each
					// bound.
					AV77TFSIncorporacionPermisoVigenciaDe = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
					AV78TFSIncorporacionPermisoVigenciaDe_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFSINCORPORACIONPERMISOVIGENCIAHASTA") == 0 )
				{
					AV79TFSIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
					AV80TFSIncorporacionPermisoVigenciaHasta_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID") == 0 )
				{
					AV81TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, "."));
					AV82TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_SEL") == 0 )
				{
					AV83TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = AV68GridStateFilterValue.gxTpr_Value;
					AV84TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.FromJSonString(AV83TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA") == 0 )
				{
					AV85TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
					AV86TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA") == 0 )
				{
					AV87TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
					AV88TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION") == 0 )
				{
					AV89TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
					AV90TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID") == 0 )
				{
					// Person identifiers are cast to int, not long, so a stored value must fit the
					// int range.
					AV91TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, "."));
					AV92TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_SEL") == 0 )
				{
					// The person-type selection follows the same JSON pattern as the other
					// multi-select filters: raw text first, then the parsed collection.
					AV93TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = AV68GridStateFilterValue.gxTpr_Value;
					AV94TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.FromJSonString(AV93TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC") == 0 )
				{
					AV95TFLicenciasFuncionamientoSolicitudIncorporacionRFC = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_SEL") == 0 )
				{
					AV96TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP") == 0 )
				{
					AV97TFLicenciasFuncionamientoSolicitudIncorporacionCURP = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_SEL") == 0 )
				{
					AV98TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
				{
					AV99TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_SEL") == 0 )
				{
					AV100TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
				{
					AV101TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_SEL") == 0 )
				{
					AV102TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASID") == 0 )
				{
					// Zone, tax-office and establishment-type identifiers are read as int ranges
					// in the same way.
					AV103TFTiposZonasId = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, "."));
					AV104TFTiposZonasId_To = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASDESCRIPCION") == 0 )
				{
					AV105TFTiposZonasDescripcion = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASDESCRIPCION_SEL") == 0 )
				{
					AV106TFTiposZonasDescripcion_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESID") == 0 )
				{
					AV107TFOficinasFiscalesId = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, "."));
					AV108TFOficinasFiscalesId_To = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESNOMBRE") == 0 )
				{
					AV109TFOficinasFiscalesNombre = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESNOMBRE_SEL") == 0 )
				{
					AV110TFOficinasFiscalesNombre_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSID") == 0 )
				{
					AV111TFTiposEstablecimientosId = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, "."));
					AV112TFTiposEstablecimientosId_To = (int)(NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
				{
					AV113TFTiposEstablecimientosDescripcion = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSDESCRIPCION_SEL") == 0 )
				{
					AV114TFTiposEstablecimientosDescripcion_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS") == 0 )
				{
					// Country and state filters are plain text, each with a separate _SEL variant.
					AV115TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_SEL") == 0 )
				{
					AV116TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA") == 0 )
				{
					AV117TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = AV68GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_SEL") == 0 )
				{
					AV118TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = AV68GridStateFilterValue.gxTpr_Value;
				}
				// The index is advanced at the end of each pass, whether or not the filter name
				// matched any branch.
				AV204GXV1 = (int)(AV204GXV1+1);
			}
			// S131 runs only after every filter value has been read, so any use it makes of these
			// variables sees the complete set.
			S131 ();
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void S172( )
		{
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void S182( )
		{
		}

		/// <summary>
		/// Releases resources in order: cursors first, then the base class cleanup, then the
		/// database connections, and last exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup( );
			// Connections are closed only when IsMain is true; otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body, so the first step of cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
