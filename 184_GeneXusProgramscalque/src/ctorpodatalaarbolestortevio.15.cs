/*
 * Renders and reads back the rows of an editable grid (232) of specification records, and prepares
 * rows for a second grid (189). SendRow59188 builds one row's cells and picks a line CSS class
 * from the back-colour style. It then writes hidden fields holding the row's old values,
 * record-status flags, enablement flags and context variables. ReadRow59188 advances the row
 * counter and parses the same named fields back from the posted request. Both depend on the
 * four-digit zero-padded row suffix, so that names written on send match names read on post.
 * AddRow59183 advances grid 189's index, rebuilds that grid's control names and sends the row.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Record-status flag for the current grid 232 row. It is written to and read from the hidden
      /// field "nRcdExists_188_" plus the row suffix.
      /// </summary>
      private short nRcdExists_188 ;
      /// <summary>
      /// Modified flag for the current row, sent and read back as a hidden field. The client hook
      /// in TempTags sets that hidden field to 1 in the browser.
      /// </summary>
      private short nIsMod_188 ;
      /// <summary>
      /// Selects the row styling scheme in SendRow59188 (0 odd, 1 uniform, 2 odd with style 1, 3
      /// alternating even/odd). Any other value leaves Backstyle, Backcolor and Linesclass as they
      /// were.
      /// </summary>
      private short subGridlevel_controltramiteorespecificaciones_Backcolorstyle ;
      private short subGridlevel_controltramiteorespecificaciones_Backstyle ;
      /// <summary>
      /// Old value of the row's specification id. It round-trips through a per-row hidden field so
      /// the posted row carries both the old value and the current value held in
      /// A1756ControlTramiteOREspecificacionesId.
      /// </summary>
      private int Z1756ControlTramiteOREspecificacionesId ;
      private int AV38ControlTramiteORId ;
      private int A1756ControlTramiteOREspecificacionesId ;
      private int edtControlTramiteOREspecificacionesId_Enabled ;
      private int edtControlTramiteOREspecificacionesObservaciones_Enabled ;
      private int subGridlevel_controltramiteorespecificaciones_Backcolor ;
      private int subGridlevel_controltramiteorespecificaciones_Allbackcolor ;
      /// <summary>
      /// Formatted with up to 16 integer digits when written as a hidden field, wider than the 6
      /// and 8 digits used for the int ids.
      /// </summary>
      private long AV40TramiteSolicitudId ;
      private string AV8CveFteMT ;
      private string TempTags ;
      private string edtControlTramiteOREspecificacionesId_Internalname ;
      private string cmbControlTramiteOREspecificacionesTrue_Internalname ;
      private string edtControlTramiteOREspecificacionesObservaciones_Internalname ;
      private string A530ControlTramiteOREstatus ;
      private string GXCCtl ;
      private string subGridlevel_controltramiteorespecificaciones_Class ;
      private string subGridlevel_controltramiteorespecificaciones_Linesclass ;
      private string ROClassString ;
      private string edtControlTramiteOREspecificacionesId_Jsonclick ;
      private string cmbControlTramiteOREspecificacionesTrue_Jsonclick ;
      private string edtControlTramiteOREspecificacionesObservaciones_Jsonclick ;
      /// <summary>
      /// Old value of the yes/no flag, round-tripped through a per-row boolean hidden field.
      /// </summary>
      private bool Z1757ControlTramiteOREspecificacionesTrue ;
      private bool A1757ControlTramiteOREspecificacionesTrue ;
      /// <summary>
      /// Null indicator for A1757. ReadRow59188 sets it to true whenever the posted value is false.
      /// </summary>
      private bool n1757ControlTramiteOREspecificacionesTrue ;
      private bool n1758ControlTramiteOREspecificacionesObservaciones ;
      private string A1758ControlTramiteOREspecificacionesObservaciones ;
      private string AV37CveEntidadControl ;
      private string AV42newPredioCveCatastral ;
      private GXWebGrid Gridlevel_controltramiteorespecificacionesContainer ;
      private GXWebRow Gridlevel_controltramiteorespecificacionesRow ;
      private GXCombobox cmbControlTramiteOREspecificacionesTrue ;
      /// <summary>
      /// Row suffix for grid 232, the row number left-padded to four digits. For example, row 7
      /// becomes "0007". Every per-row field name appends it.
      /// </summary>
      private string sGXsfl_232_idx="0001" ;
      private string sGXsfl_189_fel_idx="0001" ;
      /// <summary>
      /// Passed negated to AssignProp, so the combo's values are pushed as a change only when the
      /// grid is not refreshing.
      /// </summary>
      private bool bGXsfl_232_Refreshing=false ;
      /// <summary>
      /// Builds one grid 232 row from the current A/Z fields and flags and appends it to the grid
      /// container. The caller must set sGXsfl_232_idx and the control names beforehand, because
      /// every name written here uses them.
      /// </summary>
      protected void SendRow59188( )
      {
         // A fresh row object per call; it is only added to the container at the very end.
         Gridlevel_controltramiteorespecificacionesRow = GXWebRow.GetNew(context);
         // When Class is empty, Linesclass is not touched and keeps whatever the previous row left
         // in it.
         if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorespecificaciones_Backstyle = 0 ;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Odd" ;
            }
         }
         else if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 1 )
         {
            subGridlevel_controltramiteorespecificaciones_Backstyle = 0 ;
            // The uniform style copies the grid-wide Allbackcolor into the row's Backcolor.
            subGridlevel_controltramiteorespecificaciones_Backcolor = subGridlevel_controltramiteorespecificaciones_Allbackcolor ;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Uniform" ;
            }
         }
         else if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 2 )
         {
            subGridlevel_controltramiteorespecificaciones_Backstyle = 1 ;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Odd" ;
            }
            subGridlevel_controltramiteorespecificaciones_Backcolor = 0 ;
         }
         else if ( subGridlevel_controltramiteorespecificaciones_Backcolorstyle == 3 )
         {
            subGridlevel_controltramiteorespecificaciones_Backstyle = 1 ;
            // Alternates on the row number: row 4 gets Class+"Even", row 5 gets Class+"Odd". Both
            // branches set Backcolor to 0.
            if ( ( nGXsfl_232_idx % 2 ) == 0 )
            {
               subGridlevel_controltramiteorespecificaciones_Backcolor = 0 ;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Even" ;
               }
            }
            else
            {
               subGridlevel_controltramiteorespecificaciones_Backcolor = 0 ;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorespecificaciones_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorespecificaciones_Linesclass = subGridlevel_controltramiteorespecificaciones_Class+"Odd" ;
               }
            }
         }
         ROClassString = "Attribute";
         // Id column: the raw value is NToC with 6 digits, and the shown text uses picture ZZZZZ9.
         // Leading blanks are trimmed only when the control is enabled, so a disabled cell keeps
         // the padded text.
         Gridlevel_controltramiteorespecificacionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteOREspecificacionesId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")),((edtControlTramiteOREspecificacionesId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1756ControlTramiteOREspecificacionesId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1756ControlTramiteOREspecificacionesId), "ZZZZZ9")),"","'',false,''","","","","",edtControlTramiteOREspecificacionesId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteOREspecificacionesId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)232,(short)1,(short)-1,(short)0,(bool)true,"ID","right",false,""});
         // Client hooks for the combo: a data attribute sets this row's nIsMod_188 hidden field to
         // 1, and onfocus passes the row suffix and grid number 232.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_188_" + sGXsfl_232_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 234,'',false,'" + sGXsfl_232_idx + "',232)\"";
         // The Sí/No items are added only when the combo is still empty during an Ajax call. The
         // current value is then coerced through getValidValue to one of the two items, and its
         // null flag is cleared.
         if ( ( cmbControlTramiteOREspecificacionesTrue.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORESPECIFICACIONESTRUE_" + sGXsfl_232_idx ;
            cmbControlTramiteOREspecificacionesTrue.Name = GXCCtl ;
            cmbControlTramiteOREspecificacionesTrue.WebTags = "" ;
            cmbControlTramiteOREspecificacionesTrue.addItem(StringUtil.BoolToStr( true), "Sí", 0);
            cmbControlTramiteOREspecificacionesTrue.addItem(StringUtil.BoolToStr( false), "No", 0);
            if ( cmbControlTramiteOREspecificacionesTrue.ItemCount > 0 )
            {
               A1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( cmbControlTramiteOREspecificacionesTrue.getValidValue(StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue)));
               n1757ControlTramiteOREspecificacionesTrue = false ;
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteorespecificacionesRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREspecificacionesTrue,(string)cmbControlTramiteOREspecificacionesTrue_Internalname,StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue),(short)1,cmbControlTramiteOREspecificacionesTrue_Jsonclick,(short)0,"'',false,''","boolean","",(short)-1,cmbControlTramiteOREspecificacionesTrue.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,234);\"","",true});
         // Set after the column is added so the combo's current value matches A1757 before its
         // values are pushed to the client by AssignProp.
         cmbControlTramiteOREspecificacionesTrue.CurrentValue = StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue);
         AssignProp("", false, cmbControlTramiteOREspecificacionesTrue_Internalname, "Values", cmbControlTramiteOREspecificacionesTrue.ToJavascriptSource(), !bGXsfl_232_Refreshing);
         ROClassString = "Attribute";
         // Observations column: free text with a maximum length of 2097152, taking the same value
         // for both the value and display arguments.
         Gridlevel_controltramiteorespecificacionesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteOREspecificacionesObservaciones_Internalname,A1758ControlTramiteOREspecificacionesObservaciones,A1758ControlTramiteOREspecificacionesObservaciones,"","'',false,''","","","","",edtControlTramiteOREspecificacionesObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteOREspecificacionesObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(int)(2097152),(short)0,(short)0,(short)232,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\ObservacionesMax","left",false,""});
         // Brackets the hidden-field writes that follow, up to the matching null call before
         // AddRow.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorespecificacionesRow);
         send_integrity_lvl_hashes59188( ) ;
         // Each hidden name is a prefix plus the row suffix. ReadRow59188 reads back the Z values,
         // the three record flags and the Enabled flags under the same names. The context
         // variables written further down are not read there.
         GXCCtl = "Z1756ControlTramiteOREspecificacionesId_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")));
         GXCCtl = "Z1757ControlTramiteOREspecificacionesTrue_" + sGXsfl_232_idx ;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z1757ControlTramiteOREspecificacionesTrue);
         GXCCtl = "nRcdDeleted_188_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_188), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_188_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_188), 4, 0, ".", "")));
         GXCCtl = "nIsMod_188_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_188), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_232_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Enablement is posted per row as a number so ReadRow59188 can restore each control's
         // Enabled state for that row.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appended only after all cells and hidden fields are written.
         Gridlevel_controltramiteorespecificacionesContainer.AddRow(Gridlevel_controltramiteorespecificacionesRow);
      }

      /// <summary>
      /// Reads one posted grid 232 row into the A/Z fields and flags. Each call consumes the next
      /// row number, so calls must run once per posted row, in order, for the names to match what
      /// SendRow59188 wrote.
      /// </summary>
      protected void ReadRow59188( )
      {
         // Incremented before the suffix is built, so a counter at 6 reads the fields of row
         // "0007".
         nGXsfl_232_idx = (int)(nGXsfl_232_idx+1);
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
         // Called after the suffix changes and before the *_Internalname fields are used below to
         // read the cell values.
         SubsflControlProps_232188( ) ;
         // CToN parses with "." as the decimal separator and "," as the thousands separator.
         edtControlTramiteOREspecificacionesId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         cmbControlTramiteOREspecificacionesTrue.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         edtControlTramiteOREspecificacionesObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         A1756ControlTramiteOREspecificacionesId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteOREspecificacionesId_Internalname), ".", ","));
         cmbControlTramiteOREspecificacionesTrue.Name = cmbControlTramiteOREspecificacionesTrue_Internalname ;
         cmbControlTramiteOREspecificacionesTrue.CurrentValue = cgiGet( cmbControlTramiteOREspecificacionesTrue_Internalname);
         // The combo's posted string becomes a bool; its null flag is first cleared, then set to
         // true when the value is false.
         A1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( cgiGet( cmbControlTramiteOREspecificacionesTrue_Internalname));
         n1757ControlTramiteOREspecificacionesTrue = false ;
         n1757ControlTramiteOREspecificacionesTrue = ((false==A1757ControlTramiteOREspecificacionesTrue) ? true : false);
         A1758ControlTramiteOREspecificacionesObservaciones = cgiGet( edtControlTramiteOREspecificacionesObservaciones_Internalname);
         n1758ControlTramiteOREspecificacionesObservaciones = false ;
         // Old values come from the hidden fields, not from the edited cells. This keeps the
         // pre-edit Z values separate from the A values just read.
         GXCCtl = "Z1756ControlTramiteOREspecificacionesId_" + sGXsfl_232_idx ;
         Z1756ControlTramiteOREspecificacionesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1757ControlTramiteOREspecificacionesTrue_" + sGXsfl_232_idx ;
         Z1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( cgiGet( GXCCtl));
         // Recomputes the same null flag from A1757, with the same result as before.
         n1757ControlTramiteOREspecificacionesTrue = ((false==A1757ControlTramiteOREspecificacionesTrue) ? true : false);
         // Record-status flags as posted back by the client, including nIsMod_188, which the
         // combo's client hook may have set to 1.
         GXCCtl = "nRcdDeleted_188_" + sGXsfl_232_idx ;
         nRcdDeleted_188 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_188_" + sGXsfl_232_idx ;
         nRcdExists_188 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_188_" + sGXsfl_232_idx ;
         nIsMod_188 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the nine grid 189 control names from the live row suffix sGXsfl_189_idx.
      /// </summary>
      protected void SubsflControlProps_189183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_189_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_189_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_idx ;
      }

      /// <summary>
      /// Same names as SubsflControlProps_189183 but suffixed with sGXsfl_189_fel_idx. Both write
      /// the same fields, so whichever runs last decides the names in use.
      /// </summary>
      protected void SubsflControlProps_fel_189183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_fel_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_189_fel_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_fel_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_189_fel_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_fel_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_fel_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_fel_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_fel_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_fel_idx ;
      }

      /// <summary>
      /// Adds one grid 189 row: the index goes from 0 to 1, giving suffix "0001". The names are
      /// rebuilt for that suffix before SendRow59183 runs, so the row is sent under its own names.
      /// </summary>
      protected void AddRow59183( )
      {
         nGXsfl_189_idx = (int)(nGXsfl_189_idx+1);
         sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx), 4, 0), 4, "0");
         SubsflControlProps_189183( ) ;
         SendRow59183( ) ;
      }
   }
}
