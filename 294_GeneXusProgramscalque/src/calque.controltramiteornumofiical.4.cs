/*
 * Builds one row of the requirements grid. It first picks the row's line style and class from
 * subGridlevel_controltramiteorrequisito_Backcolorstyle and the row index. It then adds ten
 * columns to a fresh row object, refilling the shared comboboxes for the row and turning the
 * stored file path into a blob URL. Next it writes the row's hidden fields, each named with the
 * row suffix sGXsfl_217_idx: prior Z values, the O status value, record flags, mode, page
 * variables and per-column Enabled flags. The comboboxes, the blob helper and the scratch strings
 * ROClassString, TempTags and GXCCtl are class fields reused by every row, so each one is
 * overwritten here before use. The finished row is appended to the grid container only at the very
 * end.
 */
using GxClasses;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the grid row at index nGXsfl_217_idx from the current A* attribute values.
		/// Row-level control names are built by appending sGXsfl_217_idx, so the client can tell
		/// rows apart.
		/// </summary>
		protected void SendRow2349( )
		{
			// A new row object is taken for every call, so column properties from the previous row
			// never leak into this one.
			Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
			// If Backcolorstyle is not 0 to 3, no branch runs, and Backstyle, Backcolor and
			// Linesclass keep whatever values the previous row left.
			if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 0;
				// When Class is empty, Linesclass is not assigned at all and keeps its earlier
				// value rather than being cleared.
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
				}
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 0;
				// Uniform style gives every row the same Allbackcolor, and its class suffix does
				// not depend on the row index.
				subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
				}
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
				}
				// Header style sets Backstyle 1 but forces Backcolor to 0 and always uses the
				// "Odd" suffix.
				subGridlevel_controltramiteorrequisito_Backcolor = 0;
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 1;
				// Report style alternates by index parity. Index 4 gives Class+"Even" and index 5
				// gives Class+"Odd"; both branches set Backcolor 0, so only the class name
				// differs.
				if ( ((int)((nGXsfl_217_idx) % (2))) == 0 )
				{
					subGridlevel_controltramiteorrequisito_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
					{
						subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
					}
				}
				else
				{
					subGridlevel_controltramiteorrequisito_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
					{
						subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
					}
				}
			}
			/* Start of Columns property logic. */
			ROClassString = "Attribute";
			/* Subfile Column */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),(edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
			// Called before ItemCount is checked, so the check below sees whatever items this call
			// leaves in dynRequisitoId for this row's A7CveFteMT.
			GXAREQUISITOID_html2349( A7CveFteMT) ;
			// The combobox control is shared by all rows. When it has no items during an Ajax
			// call, it is renamed to this row's name, REQUISITOID_ plus the suffix, and its
			// WebTags are cleared.
			if ( dynRequisitoId.ItemCount == 0 )
			{
				if ( isAjaxCallMode( ) )
				{
					GXCCtl = "REQUISITOID_" + sGXsfl_217_idx;
					dynRequisitoId.Name = GXCCtl;
					dynRequisitoId.WebTags = "";
				}
			}
			/* Subfile Column */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoId,(String)dynRequisitoId_Internalname,StringUtil.RTrim( A403RequisitoId),(short)1,(String)dynRequisitoId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)dynRequisitoId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
			// The current value is set after the column is added, with trailing blanks trimmed so
			// it matches the trimmed value passed to the column.
			dynRequisitoId.CurrentValue = StringUtil.RTrim( A403RequisitoId);
			// Sends the combobox's item list as the "Values" property. The last argument is false
			// while bGXsfl_217_Refreshing is set.
			AssignProp("", false, dynRequisitoId_Internalname, "Values", (String)(dynRequisitoId.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			/* Subfile Column */
			ROClassString = "Attribute";
			// The description column passes an empty third element while the ID column passes a
			// formatted value, so the two columns are built with different value arguments.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoDescripcion_Internalname,(String)StringUtil.RTrim( A405RequisitoDescripcion),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtRequisitoDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtRequisitoDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(String)"DescripcionTramite",(String)"left",(bool)true,(String)""});
			// The option list is rebuilt from both A7CveFteMT and this row's A403RequisitoId, so
			// it is called after the requirement value is known.
			GXAREQUISITOOPCIONID_html2349( A7CveFteMT, A403RequisitoId) ;
			if ( dynRequisitoOpcionId.ItemCount == 0 )
			{
				if ( isAjaxCallMode( ) )
				{
					GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_217_idx;
					dynRequisitoOpcionId.Name = GXCCtl;
					dynRequisitoOpcionId.WebTags = "";
				}
			}
			// The data-gxoch1 handler sets this row's nIsMod_49_ hidden field to 1, so a client
			// edit of the option marks the row as modified. That hidden field is written further
			// down with the server's value.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_217_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 221,'',false,'"+sGXsfl_217_idx+"',217)\"";
			/* Subfile Column */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,221);\"",(String)"",(bool)true});
			// The option id is turned into a trimmed string of up to 3 digits. For example,
			// A415RequisitoOpcionId 7 gives "7", so CurrentValue matches the value passed to the
			// column.
			dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", (String)(dynRequisitoOpcionId.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			// TempTags is rebuilt with a different onfocus argument for the status column, and
			// that column is the one that reads it.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_217_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 222,'',false,'"+sGXsfl_217_idx+"',217)\"";
			// The status list is filled only when empty and only during an Ajax call. It holds six
			// fixed codes: P, R, V, CO, E and PP.
			if ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 )
			{
				if ( isAjaxCallMode( ) )
				{
					GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_217_idx;
					cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
					cmbControlTramiteORRequisitoEstatus.WebTags = "";
					cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
					cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
					cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
					cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
					cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
					cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
					if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
					{
						// getValidValue maps A539ControlTramiteORRequisitoEstatus onto the list
						// just filled, so the column below gets a value that belongs to the
						// combobox.
						A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
					}
				}
			}
			/* Subfile Column */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,222);\"",(String)"",(bool)true});
			// CurrentValue is set from the trimmed status after any normalisation done above.
			cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (String)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			/* Subfile Column */
			ROClassString = "AttributeDate";
			// The date is formatted with the picture "99/99/9999" for both the value and the
			// display text, and its class is AttributeDate rather than Attribute.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
			// The observations column is the one that uses this TempTags, which again marks the
			// row modified on change.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_217_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 224,'',false,'"+sGXsfl_217_idx+"',217)\"";
			/* Subfile Column */
			ROClassString = "Attribute";
			// The observations text is passed untrimmed for both value and display, with a length
			// of 300.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,224);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)300,(short)0,(short)0,(short)217,(short)1,(short)0,(short)-1,(bool)true,(String)"Observaciones",(String)"left",(bool)false,(String)""});
			ClassString = "Image";
			StyleString = "";
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_217_idx+"',1);\" "+" onfocus=\"gx.evt.onfocus(this, 225,'',false,'"+sGXsfl_217_idx+"',217)\"";
			// The file name shown for the blob comes from the separate name attribute, not from
			// the stored path.
			edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
			// Filetype is first sent as empty, then replaced by the stored extension and sent
			// again. Both AssignProp calls run for every row.
			edtControlTramiteORRequisitoArchivo_Filetype = "";
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_217_Refreshing);
			edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_217_Refreshing);
			// The blob URL and extension are worked out only when the stored path is non-blank.
			// For an empty path, the column gets the blank value and the filetype from the
			// extension attribute.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) ) )
			{
				gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
				// The extension is replaced unless the blob already has one and the filetype is
				// exactly "tmp". A path with an extension and filetype "pdf" gets
				// SetExtension("pdf"); with filetype "tmp" it is left alone.
				if ( ! gxblobfileaux.HasExtension( ) || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
				{
					gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
				}
				// Only when the blob helper reports no error are the attribute and the filetype
				// replaced by the blob's URI and extension.
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_217_Refreshing);
					edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_217_Refreshing);
				}
				// The URL property is sent even when ErrCode is non-zero. In that case it uses the
				// unchanged stored path.
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_217_Refreshing);
			}
			/* Subfile Column */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String)(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)"",(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,(String)"'',false,''",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,225);\"",(String)"",(String)""});
			/* Subfile Column */
			ROClassString = "Attribute";
			// The extension column is 5 wide and the name column below is 256 wide. Each gets its
			// own Enabled flag.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,(String)StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)5,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Extension",(String)"left",(bool)true,(String)""});
			/* Subfile Column */
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,(String)StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Nombre256",(String)"left",(bool)true,(String)""});
			// The hidden fields written from here until the matching call with null are emitted
			// between the two calls that bracket this row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
			// Called after all columns are added and before the hidden fields are written.
			send_integrity_lvl_hashes2349( ) ;
			// The Z fields carry the row's prior key and data values. The id is written with 6
			// digits, the date via DToC with "/" as separator, and the option with 3 digits.
			GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
			GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
			GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
			GXCCtl = "Z403RequisitoId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitoId));
			GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
			// The O field holds a separate status value from O539, distinct from both the current
			// A539 and the prior Z539.
			GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
			// The deleted, exists and modified flags are written as numbers of up to 4 digits.
			// nIsMod_49_ is the field the client handlers set to 1 on edit.
			GXCCtl = "nRcdDeleted_49_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_49), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_49_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", "")));
			GXCCtl = "nIsMod_49_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", "")));
			// The current mode is repeated in every row under its own suffixed name.
			GXCCtl = "vMODE_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_217_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_217_idx;
			// The transaction context is sent as an SDT attribute during Ajax requests and as a
			// hidden SDT field otherwise. Either way, it uses the row-suffixed name.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, (Object)(AV11TrnContext));
			}
			// Page-level variables are copied into every row. AV9ControlTramiteORId is written
			// with up to 8 digits.
			GXCCtl = "vCVEFTEMT_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_217_idx;
			// The blob path is written under the control name plus "_gxBlob", keeping the stored
			// path or URI next to the row.
			GXCCtlgxBlob = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_217_idx + "_gxBlob";
			GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
			// The filetype and filename are written as hidden fields with trailing blanks trimmed,
			// using the values computed in the blob step above.
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
			// Each column's Enabled value is written as a number of up to 5 digits under its
			// control name plus the suffix plus "Enabled". For comboboxes, the value is read from
			// the shared control's Enabled property.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITODESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
			// Passing null ends the bracket opened before the hidden fields, before the row is
			// handed to the container.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container last, after every column and property has been
			// set.
			Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
		}

	}
}
