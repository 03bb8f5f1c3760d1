/*
 * Holds the sorting, column, filter and navigation routines of a web grid page for trámite annex
 * records, and keeps server variables and client controls in step. S162 restores the saved grid
 * state from the session or from storage, copies the ordering, redraws the sort arrows through
 * S172, runs S252 and S232, and then sets the page size and page. S242 clears every column filter
 * and the three dynamic filter rows, using S122 and S222 (which calls S132 and S142), before it
 * runs S232. S262 and S272 open the record page for the current row in update or delete mode.
 * After each call to a routine, the shared returnInSub flag is checked so that the calling routine
 * can stop as well.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;


namespace GeneXus.Programs.landador
{
	public partial class cattramitesanexosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the sort arrow on all six column dropdowns by sending each one an empty
		/// SortedStatus. S172 calls it first, so the column that was sorted before does not keep a
		/// stale arrow.
		/// </summary>
		protected void S202( )
		{
			Ddo_cattramitesduid_Sortedstatus = "";
			// Each field is set and then sent with SendProperty, because SendProperty carries the
			// value to the client control; setting the field alone would not change what the
			// browser shows.
			ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "SortedStatus", Ddo_cattramitesduid_Sortedstatus);
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
			Ddo_cattramitesduanexosid_Sortedstatus = "";
			ucDdo_cattramitesduanexosid.SendProperty(context, "", false, Ddo_cattramitesduanexosid_Internalname, "SortedStatus", Ddo_cattramitesduanexosid_Sortedstatus);
			Ddo_cattramitesduanexosdescripcion_Sortedstatus = "";
			ucDdo_cattramitesduanexosdescripcion.SendProperty(context, "", false, Ddo_cattramitesduanexosdescripcion_Internalname, "SortedStatus", Ddo_cattramitesduanexosdescripcion_Sortedstatus);
			Ddo_cattramitesduanexosfecharegistro_Sortedstatus = "";
			ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, "", false, Ddo_cattramitesduanexosfecharegistro_Internalname, "SortedStatus", Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
		}

		/// <summary>
		/// Marks the active sort column: after clearing all arrows, it maps AV13OrderedBy to one
		/// dropdown and sends "DSC" when AV14OrderedDsc is true, otherwise "ASC". Values 2 to 7
		/// pick the six columns in grid order. Any other value, 1 included, leaves every column
		/// unmarked. Example: OrderedBy 5 with OrderedDsc false sends "ASC" to the annex id
		/// dropdown only.
		/// </summary>
		protected void S172( )
		{
			/* 'UPDATESORTINGFIELDSSTATE' Routine */
			S202 ();
			// When a called routine sets returnInSub, this routine also returns here and does none
			// of its later steps.
			if (returnInSub) return;
			if ( AV13OrderedBy == 2 )
			{
				Ddo_cattramitesduid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "SortedStatus", Ddo_cattramitesduid_Sortedstatus);
			}
			else if ( AV13OrderedBy == 3 )
			{
				Ddo_cattramitesduvarianteid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
			}
			else if ( AV13OrderedBy == 4 )
			{
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
			}
			else if ( AV13OrderedBy == 5 )
			{
				Ddo_cattramitesduanexosid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduanexosid.SendProperty(context, "", false, Ddo_cattramitesduanexosid_Internalname, "SortedStatus", Ddo_cattramitesduanexosid_Sortedstatus);
			}
			else if ( AV13OrderedBy == 6 )
			{
				Ddo_cattramitesduanexosdescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduanexosdescripcion.SendProperty(context, "", false, Ddo_cattramitesduanexosdescripcion_Internalname, "SortedStatus", Ddo_cattramitesduanexosdescripcion_Sortedstatus);
			}
			else if ( AV13OrderedBy == 7 )
			{
				Ddo_cattramitesduanexosfecharegistro_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, "", false, Ddo_cattramitesduanexosfecharegistro_Internalname, "SortedStatus", Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
			}
		}

		/// <summary>
		/// Builds a fresh column selector holding the six grid columns in display order, each one
		/// visible by default. It then applies the layout the user saved under the
		/// "LANDADOR.CatTramitesAnexosWWColumnsSelector" key, if there is one.
		/// </summary>
		protected void S192( )
		{
			/* 'LOADCOLUMNSSELECTORSTATE' Routine */
			AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Clave de Trámite", true);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Clave de Variante", true);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Clave de Versión", true);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "No. Consecutivo", true);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Nombre del Anexo", true);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Fecha de Registro", true);
			// The loader writes to the temporary GXt_char2 through its out parameter, and the
			// result reaches AV38UserCustomValue only when it is copied back after the call.
			GXt_char2 = AV38UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CatTramitesAnexosWWColumnsSelector", out  GXt_char2);
			AV38UserCustomValue = GXt_char2;
			// If nothing was saved, or the saved text is only blanks, the default columns built
			// above are left as they are.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
			{
				// The saved XML is parsed into the auxiliary selector, not into
				// AV43ColumnsSelector. Both are then passed by ref to
				// wwp_columnselector_updatecolumns, together with the default list.
				AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Shows the name text box and operator combo of dynamic filter row one only when that
		/// row's selector is "CATTRAMITESDUANEXOSNOMBRE". Both controls are hidden first, so any
		/// other selector value leaves them hidden.
		/// </summary>
		protected void S122( )
		{
			/* 'HIDEFILTERSDATA' Routine */
			edtavCattramitesduanexosnombre1_Visible = 0;
			// Visibility goes to the client as text, 0 or 1, formatted with LTrimStr in a width of
			// 5 digits.
			AssignProp("", false, edtavCattramitesduanexosnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
			{
				edtavCattramitesduanexosnombre1_Visible = 1;
				AssignProp("", false, edtavCattramitesduanexosnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Uses the same show or hide rule as S122 for dynamic filter row two, based on
		/// AV20DynamicFiltersSelector2.
		/// </summary>
		protected void S132( )
		{
			/* 'HIDEFILTER2DATA' Routine */
			edtavCattramitesduanexosnombre2_Visible = 0;
			AssignProp("", false, edtavCattramitesduanexosnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
			{
				edtavCattramitesduanexosnombre2_Visible = 1;
				AssignProp("", false, edtavCattramitesduanexosnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Uses the same show or hide rule as S122 for dynamic filter row three, based on
		/// AV24DynamicFiltersSelector3.
		/// </summary>
		protected void S142( )
		{
			/* 'HIDEFILTER3DATA' Routine */
			edtavCattramitesduanexosnombre3_Visible = 0;
			AssignProp("", false, edtavCattramitesduanexosnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
			{
				edtavCattramitesduanexosnombre3_Visible = 1;
				AssignProp("", false, edtavCattramitesduanexosnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets dynamic filter rows two and three. Each row is disabled, its selector is set back
		/// to "CATTRAMITESDUANEXOSNOMBRE", its operator to 0 and its name value to empty, and then
		/// that row's visibility routine runs. Because the selector is reset to that value, the
		/// name box and operator of both rows end up visible.
		/// </summary>
		protected void S222( )
		{
			/* 'CLEANFILTERS2' Routine */
			AV19DynamicFiltersEnabled2 = false;
			// AssignAttri copies each server variable to the client under its own name, so the
			// form shows the reset values.
			AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
			AV20DynamicFiltersSelector2 = "CATTRAMITESDUANEXOSNOMBRE";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			AV21DynamicFiltersOperator2 = 0;
			AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AV22CatTramitesDUAnexosNombre2 = "";
			AssignAttri("", false, "AV22CatTramitesDUAnexosNombre2", AV22CatTramitesDUAnexosNombre2);
			// S132 must run after the selector is assigned, because it reads
			// AV20DynamicFiltersSelector2 to decide visibility.
			S132 ();
			if (returnInSub) return;
			AV23DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
			AV24DynamicFiltersSelector3 = "CATTRAMITESDUANEXOSNOMBRE";
			AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			AV25DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AV26CatTramitesDUAnexosNombre3 = "";
			AssignAttri("", false, "AV26CatTramitesDUAnexosNombre3", AV26CatTramitesDUAnexosNombre3);
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the saved filter list stored under "LANDADOR.CatTramitesAnexosWWFilters" into
		/// AV50ManageFiltersData. The script text and the dynamic filters table name are passed to
		/// the loader as they stand.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.CatTramitesAnexosWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
			// The loaded list comes back through the temporary GXt_objcol variable and is copied
			// to AV50ManageFiltersData only after the call.
			AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		/// <summary>
		/// Resets every column filter to its empty value: numeric ranges to 0, text and selected
		/// value to empty, and date ranges to DateTime.MinValue. It also empties each dropdown's
		/// FilteredText_set, FilteredTextTo_set or SelectedValue_set so the client widgets clear
		/// too. It then resets dynamic row one, resets rows two and three through S222, empties the
		/// grid state's dynamic filter list and runs S232.
		/// </summary>
		protected void S242( )
		{
			/* 'CLEANFILTERS' Routine */
			AV57TFCatTramitesDUId = 0;
			// Each numeric field is formatted with its own digit width: 8 for this id, 3 for the
			// variant and version ids, and 6 for the annex id.
			AssignAttri("", false, "AV57TFCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV57TFCatTramitesDUId), 8, 0));
			Ddo_cattramitesduid_Filteredtext_set = "";
			ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredText_set", Ddo_cattramitesduid_Filteredtext_set);
			AV58TFCatTramitesDUId_To = 0;
			AssignAttri("", false, "AV58TFCatTramitesDUId_To", StringUtil.LTrimStr( (decimal)(AV58TFCatTramitesDUId_To), 8, 0));
			Ddo_cattramitesduid_Filteredtextto_set = "";
			ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduid_Filteredtextto_set);
			AV60TFCatTramitesDUVarianteID = 0;
			AssignAttri("", false, "AV60TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0));
			Ddo_cattramitesduvarianteid_Filteredtext_set = "";
			ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
			AV61TFCatTramitesDUVarianteID_To = 0;
			AssignAttri("", false, "AV61TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0));
			Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
			ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
			AV63TFCatTramitesDUVarianteVersionId = 0;
			AssignAttri("", false, "AV63TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV63TFCatTramitesDUVarianteVersionId), 3, 0));
			Ddo_cattramitesduvarianteversionid_Filteredtext_set = "";
			ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
			AV64TFCatTramitesDUVarianteVersionId_To = 0;
			AssignAttri("", false, "AV64TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV64TFCatTramitesDUVarianteVersionId_To), 3, 0));
			Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "";
			ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
			AV66TFCatTramitesDUAnexosId = 0;
			AssignAttri("", false, "AV66TFCatTramitesDUAnexosId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUAnexosId), 6, 0));
			Ddo_cattramitesduanexosid_Filteredtext_set = "";
			ucDdo_cattramitesduanexosid.SendProperty(context, "", false, Ddo_cattramitesduanexosid_Internalname, "FilteredText_set", Ddo_cattramitesduanexosid_Filteredtext_set);
			AV67TFCatTramitesDUAnexosId_To = 0;
			AssignAttri("", false, "AV67TFCatTramitesDUAnexosId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUAnexosId_To), 6, 0));
			Ddo_cattramitesduanexosid_Filteredtextto_set = "";
			ucDdo_cattramitesduanexosid.SendProperty(context, "", false, Ddo_cattramitesduanexosid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduanexosid_Filteredtextto_set);
			AV72TFCatTramitesDUAnexosDescripcion = "";
			AssignAttri("", false, "AV72TFCatTramitesDUAnexosDescripcion", AV72TFCatTramitesDUAnexosDescripcion);
			Ddo_cattramitesduanexosdescripcion_Filteredtext_set = "";
			ucDdo_cattramitesduanexosdescripcion.SendProperty(context, "", false, Ddo_cattramitesduanexosdescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduanexosdescripcion_Filteredtext_set);
			AV73TFCatTramitesDUAnexosDescripcion_Sel = "";
			AssignAttri("", false, "AV73TFCatTramitesDUAnexosDescripcion_Sel", AV73TFCatTramitesDUAnexosDescripcion_Sel);
			Ddo_cattramitesduanexosdescripcion_Selectedvalue_set = "";
			ucDdo_cattramitesduanexosdescripcion.SendProperty(context, "", false, Ddo_cattramitesduanexosdescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduanexosdescripcion_Selectedvalue_set);
			// DateTime.MinValue stands for an empty date here and is formatted with the
			// "99/99/9999" picture before it is sent to the client.
			AV75TFCatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
			AssignAttri("", false, "AV75TFCatTramitesDUAnexosFechaRegistro", context.localUtil.Format(AV75TFCatTramitesDUAnexosFechaRegistro, "99/99/9999"));
			Ddo_cattramitesduanexosfecharegistro_Filteredtext_set = "";
			ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, "", false, Ddo_cattramitesduanexosfecharegistro_Internalname, "FilteredText_set", Ddo_cattramitesduanexosfecharegistro_Filteredtext_set);
			AV76TFCatTramitesDUAnexosFechaRegistro_To = DateTime.MinValue;
			AssignAttri("", false, "AV76TFCatTramitesDUAnexosFechaRegistro_To", context.localUtil.Format(AV76TFCatTramitesDUAnexosFechaRegistro_To, "99/99/9999"));
			Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set = "";
			ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, "", false, Ddo_cattramitesduanexosfecharegistro_Internalname, "FilteredTextTo_set", Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set);
			AV16DynamicFiltersSelector1 = "CATTRAMITESDUANEXOSNOMBRE";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AV18CatTramitesDUAnexosNombre1 = "";
			AssignAttri("", false, "AV18CatTramitesDUAnexosNombre1", AV18CatTramitesDUAnexosNombre1);
			// Row one's visibility is set only after its selector has been reset above, so S122
			// sees "CATTRAMITESDUANEXOSNOMBRE".
			S122 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// The dynamic filter list in AV10GridState is emptied after all three rows are reset
			// and before S232 runs, so the grid state no longer holds the removed rows.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			S232 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Opens the record page for the current row in "UPD" mode. The query after "?" is a
		/// comma-separated list, and each part is URL-encoded: first the mode, then A7CveFteMT
		/// right-trimmed, then the four numeric keys left-trimmed to widths 9, 4, 4 and 6. Example:
		/// key values 12, 1, 2 and 3 give a query ending in ",12,1,2,3".
		/// </summary>
		protected void S262( )
		{
			/* 'DOUPDATE' Routine */
			CallWebObject(formatLink("landador.cattramitesanexos.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A459CatTramitesDUId,9,0)) + "," + UrlEncode(StringUtil.LTrimStr(A460CatTramitesDUVarianteID,4,0)) + "," + UrlEncode(StringUtil.LTrimStr(A472CatTramitesDUVarianteVersionId,4,0)) + "," + UrlEncode(StringUtil.LTrimStr(A1334CatTramitesDUAnexosId,6,0)));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Builds the same link as S262 with the mode "DLT", so the same record page opens for
		/// deletion. The keys must stay in the order S262 uses.
		/// </summary>
		protected void S272( )
		{
			/* 'DODELETE' Routine */
			CallWebObject(formatLink("landador.cattramitesanexos.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A459CatTramitesDUId,9,0)) + "," + UrlEncode(StringUtil.LTrimStr(A460CatTramitesDUVarianteID,4,0)) + "," + UrlEncode(StringUtil.LTrimStr(A472CatTramitesDUVarianteVersionId,4,0)) + "," + UrlEncode(StringUtil.LTrimStr(A1334CatTramitesDUAnexosId,6,0)));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Restores the grid from the saved state and then applies it: the ordering, the sort
		/// arrows, S252, S232, the page size and the current page, in that order.
		/// </summary>
		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV49Session.Get(AV113Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV113Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV49Session.Get(AV113Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// The ordering is copied out before S172 runs, because S172 reads AV13OrderedBy and
			// AV14OrderedDsc to choose the arrow.
			AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			S172 ();
			if (returnInSub) return;
			S252 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// The page size is applied only when it is not blank after trimming; otherwise
			// subGrid_Rows keeps its current value. The text is parsed with "." as the decimal
			// separator and cut to an int, so "25" gives 25. It is then written to the GRID_Rows
			// hidden field for the client.
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) > 0 )
			{
				subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// Moving to the saved page comes last, after the page size is set, so the page number
			// is counted with the restored page size.
			subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
		}
	}
}
