/*
 * Renders the rows of grid 30, the detail grid of a web transaction page, one row per call to
 * AddRow3M135. AddRow3M135 first raises the row counter and turns it into a four-character suffix.
 * SubsflControlProps_30135 then appends that suffix to every control name. SendRow3M135 builds the
 * row: an id column, a description text box, two dependent dynamic combos and a fixed-list combo,
 * followed by per-row hidden fields that carry the Z values, row-state flags, mode and context.
 * The suffix must be set before SendRow3M135 or DisableAttributes3M135 run, because both read the
 * same shared _Internalname fields.
 */
using System ;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Artech.Procedure;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Http;
	using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class catlineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Makes all five row controls read-only by setting Enabled to 0, and reports each change
		/// to the client through AssignProp. The names sent are the current _Internalname values,
		/// so the row suffix must already be in place when this is called.
		/// </summary>
		protected void DisableAttributes3M135( )
		{
			edtCatLineamientosDUDetalleId_Enabled = 0;
			AssignProp("", false, edtCatLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_30_Refreshing);
			edtCatLineamientosDUDetalleDescripcion_Enabled = 0;
			AssignProp("", false, edtCatLineamientosDUDetalleDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUDetalleDescripcion_Enabled), 5, 0), !bGXsfl_30_Refreshing);
			dynCatTramitesDUId.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), !bGXsfl_30_Refreshing);
			dynCatTramitesDUVarianteID.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0), !bGXsfl_30_Refreshing);
			cmbCatLineamientosDUDetallePuesto.Enabled = 0;
			AssignProp("", false, cmbCatLineamientosDUDetallePuesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatLineamientosDUDetallePuesto.Enabled), 5, 0), !bGXsfl_30_Refreshing);
		}

		/// <summary>
		/// Has an empty body, so the call from SendRow3M135 after the row's columns writes nothing.
		/// </summary>
		protected void send_integrity_lvl_hashes3M135( )
		{
		}

		protected void send_integrity_lvl_hashes3M134( )
		{
		}

		/// <summary>
		/// Builds the row-specific control names from sGXsfl_30_idx, so every row gets distinct
		/// ids. For example, with the suffix "0003" the id column becomes
		/// "CATLINEAMIENTOSDUDETALLEID_0003".
		/// </summary>
		protected void SubsflControlProps_30135( )
		{
			edtCatLineamientosDUDetalleId_Internalname = "CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_idx;
			edtCatLineamientosDUDetalleDescripcion_Internalname = "CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_idx;
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_30_idx;
			dynCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx;
			cmbCatLineamientosDUDetallePuesto_Internalname = "CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_30135, but the suffix comes from sGXsfl_30_fel_idx, so
		/// the names follow whatever row that field holds.
		/// </summary>
		protected void SubsflControlProps_fel_30135( )
		{
			edtCatLineamientosDUDetalleId_Internalname = "CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_fel_idx;
			edtCatLineamientosDUDetalleDescripcion_Internalname = "CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_fel_idx;
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_30_fel_idx;
			dynCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_30_fel_idx;
			cmbCatLineamientosDUDetallePuesto_Internalname = "CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_fel_idx;
		}

		/// <summary>
		/// Appends one row: it advances the counter, renames the controls for the new suffix, then
		/// renders the row. The rename must come before SendRow3M135, or the row would reuse the
		/// previous row's names.
		/// </summary>
		protected void AddRow3M135( )
		{
			nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
			// Zero-pads the counter to four characters; for example, if nGXsfl_30_idx goes from 6
			// to 7, the suffix becomes "0007".
			sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
			SubsflControlProps_30135( ) ;
			SendRow3M135( ) ;
		}

		/// <summary>
		/// Renders the current row into a new GXWebRow and appends it to the grid container. It
		/// runs in three stages: striping style, the five visible columns, then the per-row hidden
		/// fields.
		/// </summary>
		protected void SendRow3M135( )
		{
			Gridlevel_catlineamientosdudetalleRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the striping. 0 uses the class plus "Odd"; 1 uses Allbackcolor
			// and the class plus "Uniform"; 2 uses backstyle 1, color 0 and the class plus "Odd";
			// 3 alternates Even and Odd by row number. Linesclass changes only when Class is not
			// empty, and any other style value leaves every field as it was.
			if ( subGridlevel_catlineamientosdudetalle_Backcolorstyle == 0 )
			{
				subGridlevel_catlineamientosdudetalle_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridlevel_catlineamientosdudetalle_Class, "") != 0 )
				{
					subGridlevel_catlineamientosdudetalle_Linesclass = subGridlevel_catlineamientosdudetalle_Class+"Odd";
				}
			}
			else if ( subGridlevel_catlineamientosdudetalle_Backcolorstyle == 1 )
			{
				subGridlevel_catlineamientosdudetalle_Backstyle = 0;
				subGridlevel_catlineamientosdudetalle_Backcolor = subGridlevel_catlineamientosdudetalle_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_catlineamientosdudetalle_Class, "") != 0 )
				{
					subGridlevel_catlineamientosdudetalle_Linesclass = subGridlevel_catlineamientosdudetalle_Class+"Uniform";
				}
			}
			else if ( subGridlevel_catlineamientosdudetalle_Backcolorstyle == 2 )
			{
				subGridlevel_catlineamientosdudetalle_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_catlineamientosdudetalle_Class, "") != 0 )
				{
					subGridlevel_catlineamientosdudetalle_Linesclass = subGridlevel_catlineamientosdudetalle_Class+"Odd";
				}
				subGridlevel_catlineamientosdudetalle_Backcolor = 0;
			}
			else if ( subGridlevel_catlineamientosdudetalle_Backcolorstyle == 3 )
			{
				subGridlevel_catlineamientosdudetalle_Backstyle = 1;
				// Parity comes from the numeric counter: row 4 gets the class plus "Even" and row
				// 5 gets the class plus "Odd", both with color 0.
				if ( (nGXsfl_30_idx%2)==0 )
				{
					subGridlevel_catlineamientosdudetalle_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_catlineamientosdudetalle_Class, "") != 0 )
					{
						subGridlevel_catlineamientosdudetalle_Linesclass = subGridlevel_catlineamientosdudetalle_Class+"Even";
					}
				}
				else
				{
					subGridlevel_catlineamientosdudetalle_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_catlineamientosdudetalle_Class, "") != 0 )
					{
						subGridlevel_catlineamientosdudetalle_Linesclass = subGridlevel_catlineamientosdudetalle_Class+"Odd";
					}
				}
			}
			ROClassString = "Attribute";
			// Id column: the raw value is written with up to 8 digits and shown with the picture
			// "ZZZZZZZ9". The enabled and disabled branches format the same way, except that the
			// enabled branch also left-trims.
			Gridlevel_catlineamientosdudetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatLineamientosDUDetalleId_Internalname,(String)StringUtil.LTrim( StringUtil.NToC( (decimal)(A1272CatLineamientosDUDetalleId), 8, 0, ".", "")),((edtCatLineamientosDUDetalleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1272CatLineamientosDUDetalleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1272CatLineamientosDUDetalleId), "ZZZZZZZ9")),"","'',false,''","","","","",edtCatLineamientosDUDetalleId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtCatLineamientosDUDetalleId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,""});
			// Each editable column carries script that sets this row's nIsMod_135 field to 1. That
			// is the same hidden field SendRow3M135 writes further down, which lets the posted row
			// report a client-side edit.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_135_" + sGXsfl_30_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 32,\'\',false,\'" + sGXsfl_30_idx + "\',30)\"" ;
			ROClassString = "Attribute";
			Gridlevel_catlineamientosdudetalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatLineamientosDUDetalleDescripcion_Internalname,StringUtil.RTrim( A1273CatLineamientosDUDetalleDescripcion),(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,32);\"","'',false,''","","","","",edtCatLineamientosDUDetalleDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtCatLineamientosDUDetalleDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)500,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)-1,(bool)true,(String)"DescripcionExtendida",(String)"left",(bool)true,""});
			// Loads the tramite combo's items for A7CveFteMT before the column is added, so the
			// rendered list matches the current source key.
			GXACATTRAMITESDUID_html3M135(A7CveFteMT) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_135_" + sGXsfl_30_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 33,\'\',false,\'" + sGXsfl_30_idx + "\',30)\"" ;
			// In an Ajax call, an empty combo is given its row-suffixed name and empty WebTags
			// before it is rendered. The same pattern repeats for the other two combos.
			if ( dynCatTramitesDUId.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CATTRAMITESDUID_" + sGXsfl_30_idx;
				dynCatTramitesDUId.Name = GXCCtl;
				dynCatTramitesDUId.WebTags = "";
			}
			Gridlevel_catlineamientosdudetalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatTramitesDUId,(String)dynCatTramitesDUId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)),(short)1,(String)dynCatTramitesDUId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(int)dynCatTramitesDUId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,33);\"","",(bool)true});
			// The combo's selected value is the trimmed id text, and its full item list is then
			// pushed to the client as JavaScript.
			dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", (String)(dynCatTramitesDUId.ToJavascriptSource()), !bGXsfl_30_Refreshing);
			// The variant combo is filled from both A7CveFteMT and the row's A459CatTramitesDUId,
			// so its items depend on the tramite chosen in the previous column.
			GXACATTRAMITESDUVARIANTEID_html3M135(A7CveFteMT, A459CatTramitesDUId) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_135_" + sGXsfl_30_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 34,\'\',false,\'" + sGXsfl_30_idx + "\',30)\"" ;
			if ( dynCatTramitesDUVarianteID.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_30_idx;
				dynCatTramitesDUVarianteID.Name = GXCCtl;
				dynCatTramitesDUVarianteID.WebTags = "";
			}
			Gridlevel_catlineamientosdudetalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatTramitesDUVarianteID,(String)dynCatTramitesDUVarianteID_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)),(short)1,(String)dynCatTramitesDUVarianteID_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(int)dynCatTramitesDUVarianteID.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,34);\"","",(bool)true});
			dynCatTramitesDUVarianteID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Values", (String)(dynCatTramitesDUVarianteID.ToJavascriptSource()), !bGXsfl_30_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_135_" + sGXsfl_30_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 35,\'\',false,\'" + sGXsfl_30_idx + "\',30)\"" ;
			// The puesto list is built here only when the combo is empty during an Ajax call. Six
			// codes are added, with the empty code shown as "N/A".
			if ( cmbCatLineamientosDUDetallePuesto.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CATLINEAMIENTOSDUDETALLEPUESTO_" + sGXsfl_30_idx;
				cmbCatLineamientosDUDetallePuesto.Name = GXCCtl;
				cmbCatLineamientosDUDetallePuesto.WebTags = "";
				cmbCatLineamientosDUDetallePuesto.addItem("", "N/A", 0);
				cmbCatLineamientosDUDetallePuesto.addItem("PR", "Presidente", 0);
				cmbCatLineamientosDUDetallePuesto.addItem("VP", "Vicepresidente", 0);
				cmbCatLineamientosDUDetallePuesto.addItem("DR", "Director ", 0);
				cmbCatLineamientosDUDetallePuesto.addItem("DL", "Delegado(a)", 0);
				cmbCatLineamientosDUDetallePuesto.addItem("SD", "Subdelegado", 0);
				if ( cmbCatLineamientosDUDetallePuesto.ItemCount > 0 )
				{
					// Passes the stored puesto code through getValidValue against the list just
					// built, before the value is rendered.
					A1276CatLineamientosDUDetallePuesto = cmbCatLineamientosDUDetallePuesto.getValidValue(A1276CatLineamientosDUDetallePuesto);
				}
			}
			Gridlevel_catlineamientosdudetalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatLineamientosDUDetallePuesto,(String)cmbCatLineamientosDUDetallePuesto_Internalname,StringUtil.RTrim( A1276CatLineamientosDUDetallePuesto),(short)1,(String)cmbCatLineamientosDUDetallePuesto_Jsonclick,(short)0,"'',false,''","char","",(short)-1,(int)cmbCatLineamientosDUDetallePuesto.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,35);\"","",(bool)true});
			cmbCatLineamientosDUDetallePuesto.CurrentValue = StringUtil.RTrim( A1276CatLineamientosDUDetallePuesto);
			AssignProp("", false, cmbCatLineamientosDUDetallePuesto_Internalname, "Values", cmbCatLineamientosDUDetallePuesto.ToJavascriptSource(), !bGXsfl_30_Refreshing);
			// Marks this row as the one being sent; the matching call with null closes that span
			// once the hidden fields are written.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_catlineamientosdudetalleRow);
			send_integrity_lvl_hashes3M135( ) ;
			// Writes the Z values for the key, description, puesto and both tramite ids. Each
			// field name ends with the row suffix, so every row posts its own copy.
			GXCCtl = "Z1272CatLineamientosDUDetalleId_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1272CatLineamientosDUDetalleId), 8, 0, ".", "")));
			GXCCtl = "Z1273CatLineamientosDUDetalleDescripcion_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1273CatLineamientosDUDetalleDescripcion));
			GXCCtl = "Z1276CatLineamientosDUDetallePuesto_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1276CatLineamientosDUDetallePuesto));
			GXCCtl = "Z459CatTramitesDUId_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
			GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
			// The deleted, exists and modified flags go out per row as numbers, which lets the
			// posted grid tell new, changed and removed rows apart.
			GXCCtl = "nRcdDeleted_135_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_135_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", "")));
			GXCCtl = "nIsMod_135_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", "")));
			GXCCtl = "vMODE_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_30_idx;
			// The transaction context is assigned as an Ajax attribute during an Ajax request, and
			// otherwise as a hidden structured field.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, (Object)(AV11TrnContext));
			}
			// The CveFteMT and CatLineamientosDUId variables are repeated in every row under
			// row-suffixed names.
			GXCCtl = "vCVEFTEMT_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV13CveFteMT));
			GXCCtl = "vCATLINEAMIENTOSDUID_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14CatLineamientosDUId), 8, 0, ".", "")));
			// Saves each control's Enabled state per row, so a read-only state set by
			// DisableAttributes3M135 travels with that row's posted data.
			GxWebStd.gx_hidden_field( context, "CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended to the container only after all of its columns and hidden fields
			// are built; the container keeps rows in the order AddRow3M135 is called.
			Gridlevel_catlineamientosdudetalleContainer.AddRow(Gridlevel_catlineamientosdudetalleRow);
		}

	}

}
