/*
 * Renders and reads back the rows of the variant grid (grid 68, level 175) on a web transaction
 * form. SendRow12175 builds one row's cells for the current row suffix and writes matching hidden
 * fields. ReadRow12175 reads those same posted names back into the current (A), Z- and O-prefixed
 * values and the row flags. ConfirmValues120 walks every posted row and moves ZT_- and T-prefixed
 * post values under their Z and O names. The methods share nGXsfl_68_idx and its padded text form
 * sGXsfl_68_idx, and each calls SubsflControlProps_68175 right after changing the index, before
 * any per-row names are used.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Encryption;
using System.Web;

namespace GeneXus.Programs.calque
{
   public partial class cattramitesdu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the row for the current sGXsfl_68_idx: picks the line style, adds the ID,
      /// description and two combo cells, writes the row's hidden fields, then appends the row to
      /// Gridlevel_varianteContainer. Every hidden field name written here is read back by
      /// ReadRow12175 under the same name, so renaming one side breaks the round trip.
      /// </summary>
      protected void SendRow12175( )
      {
         Gridlevel_varianteRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling: 0 sets only an "Odd" class, 1 a uniform colour
         // taken from Allbackcolor, 2 a single "Odd" style with colour 0, and 3 alternates by row
         // parity. The class suffix is added only when a class name is set. For example, with
         // class "Grid" and style 3, row 4 gets "GridEven" and row 5 gets "GridOdd".
         if ( subGridlevel_variante_Backcolorstyle == 0 )
         {
            subGridlevel_variante_Backstyle = 0 ;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Odd" ;
            }
         }
         else if ( subGridlevel_variante_Backcolorstyle == 1 )
         {
            subGridlevel_variante_Backstyle = 0 ;
            subGridlevel_variante_Backcolor = subGridlevel_variante_Allbackcolor ;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Uniform" ;
            }
         }
         else if ( subGridlevel_variante_Backcolorstyle == 2 )
         {
            subGridlevel_variante_Backstyle = 1 ;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Odd" ;
            }
            subGridlevel_variante_Backcolor = (int)(0x0) ;
         }
         else if ( subGridlevel_variante_Backcolorstyle == 3 )
         {
            subGridlevel_variante_Backstyle = 1 ;
            // Both parities set colour 0, so under style 3 only the line class tells even and odd
            // rows apart.
            if ( ( nGXsfl_68_idx % 2 ) == 0 )
            {
               subGridlevel_variante_Backcolor = (int)(0x0) ;
               if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
               {
                  subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Even" ;
               }
            }
            else
            {
               subGridlevel_variante_Backcolor = (int)(0x0) ;
               if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
               {
                  subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Odd" ;
               }
            }
         }
         ROClassString = "Attribute";
         // ID cell: the raw value is the number as text with width 3 and no decimals, so 42 gives
         // "42". The shown value uses the "ZZ9" picture and is left-trimmed only when the editor
         // is enabled.
         Gridlevel_varianteRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),(edtCatTramitesDUVarianteID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9")) : context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarianteID_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)0,(int)edtCatTramitesDUVarianteID_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)68,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\ClaveNumericaCorta",(string)"right",(bool)false,(string)""});
         // Client attributes for the next cell: a change sets the hidden nIsMod_175_<row> control
         // to 1, and focus reports event 70 with this row's suffix. TempTags is rebuilt before
         // each cell so that each cell gets its own event number (70, 71, 72).
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_175_" + sGXsfl_68_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_68_idx + "',68)\"";
         ROClassString = "Attribute";
         Gridlevel_varianteRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)"",(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,70);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatTramitesDUVarianteDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)210,(short)0,(short)0,(short)68,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_175_" + sGXsfl_68_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 71,'',false,'" + sGXsfl_68_idx + "',68)\"";
         // The combo's items are added only when it has none and the request is an Ajax call. In
         // that case it is renamed with the row suffix, given the three options "", "N" and "S",
         // and the field's value is passed through getValidValue against that list before it is
         // rendered.
         if ( cmbCatTramitesDUVarianteObligatorioDRO.ItemCount == 0 )
         {
            if ( this.isAjaxCallMode( ) )
            {
               GXCCtl = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_" + sGXsfl_68_idx ;
               cmbCatTramitesDUVarianteObligatorioDRO.Name = GXCCtl ;
               cmbCatTramitesDUVarianteObligatorioDRO.WebTags = "" ;
               cmbCatTramitesDUVarianteObligatorioDRO.addItem("", "(Ninguno)", 0);
               cmbCatTramitesDUVarianteObligatorioDRO.addItem("N", "No", 0);
               cmbCatTramitesDUVarianteObligatorioDRO.addItem("S", "Sí", 0);
               if ( cmbCatTramitesDUVarianteObligatorioDRO.ItemCount > 0 )
               {
                  A759CatTramitesDUVarianteObligatorioDRO = cmbCatTramitesDUVarianteObligatorioDRO.getValidValue(A759CatTramitesDUVarianteObligatorioDRO);
               }
            }
         }
         /* ComboBox */
         Gridlevel_varianteRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUVarianteObligatorioDRO,(string)cmbCatTramitesDUVarianteObligatorioDRO_Internalname,StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO),(short)1,(string)cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick,(short)0,(string)"'',false,''",(string)"char",(string)"",(short)-1,cmbCatTramitesDUVarianteObligatorioDRO.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,71);\""),(string)"",(bool)true});
         // The combo's current value is set to the trimmed field. Its item list is then pushed to
         // the client, with the last argument false while grid 68 is refreshing.
         cmbCatTramitesDUVarianteObligatorioDRO.CurrentValue = StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO);
         AssignProp("", false, cmbCatTramitesDUVarianteObligatorioDRO_Internalname, "Values", cmbCatTramitesDUVarianteObligatorioDRO.ToJavascriptSource(), !bGXsfl_68_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_175_" + sGXsfl_68_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 72,'',false,'" + sGXsfl_68_idx + "',68)\"";
         if ( cmbCatTramitesDUVarianteConConstancia.ItemCount == 0 )
         {
            if ( this.isAjaxCallMode( ) )
            {
               GXCCtl = "CATTRAMITESDUVARIANTECONCONSTANCIA_" + sGXsfl_68_idx ;
               cmbCatTramitesDUVarianteConConstancia.Name = GXCCtl ;
               cmbCatTramitesDUVarianteConConstancia.WebTags = "" ;
               cmbCatTramitesDUVarianteConConstancia.addItem("", "(Ninguno)", 0);
               cmbCatTramitesDUVarianteConConstancia.addItem("N", "No", 0);
               cmbCatTramitesDUVarianteConConstancia.addItem("S", "Sí", 0);
               if ( cmbCatTramitesDUVarianteConConstancia.ItemCount > 0 )
               {
                  // Unlike the ObligatorioDRO combo, this field also has a null flag, which is
                  // cleared once the value has gone through validation.
                  A1108CatTramitesDUVarianteConConstancia = cmbCatTramitesDUVarianteConConstancia.getValidValue(A1108CatTramitesDUVarianteConConstancia);
                  n1108CatTramitesDUVarianteConConstancia = false ;
               }
            }
         }
         /* ComboBox */
         Gridlevel_varianteRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUVarianteConConstancia,(string)cmbCatTramitesDUVarianteConConstancia_Internalname,StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia),(short)1,(string)cmbCatTramitesDUVarianteConConstancia_Jsonclick,(short)0,(string)"'',false,''",(string)"char",(string)"",(short)-1,cmbCatTramitesDUVarianteConConstancia.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,72);\""),(string)"",(bool)true});
         cmbCatTramitesDUVarianteConConstancia.CurrentValue = StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia);
         AssignProp("", false, cmbCatTramitesDUVarianteConConstancia_Internalname, "Values", cmbCatTramitesDUVarianteConConstancia.ToJavascriptSource(), !bGXsfl_68_Refreshing);
         // The hidden fields below are written between marking this row as being sent and clearing
         // that mark with null at the end, so new per-row hidden fields belong inside that
         // bracket.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_varianteRow);
         send_integrity_lvl_hashes12175();
         // Z- and O-prefixed copies of the row's values go out under names carrying the row
         // suffix, for example Z460CatTramitesDUVarianteID_0003 for row 3. ReadRow12175 reads them
         // back under the same names on the next post.
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "Z470CatTramitesDUVarianteDescripcion_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GXCCtl = "Z759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO));
         GXCCtl = "Z1108CatTramitesDUVarianteConConstancia_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1108CatTramitesDUVarianteConConstancia));
         GXCCtl = "O470CatTramitesDUVarianteDescripcion_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O470CatTramitesDUVarianteDescripcion));
         GXCCtl = "O759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O759CatTramitesDUVarianteObligatorioDRO));
         GXCCtl = "O1108CatTramitesDUVarianteConConstancia_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O1108CatTramitesDUVarianteConConstancia));
         // Row state flags for deletion, existence and modification are written as 4-digit
         // numbers. nIsMod_175 is the control that the client-side attributes set to 1 when a cell
         // changes.
         GXCCtl = "nRcdDeleted_175_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_175), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_175_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_175), 4, 0, ".", "")));
         GXCCtl = "nIsMod_175_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_175), 4, 0, ".", "")));
         // The form variables AV7CveFteMT, Gx_mode and AV8CatTramitesDUId are repeated in every
         // row under the row suffix; the id is written with width 8.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_68_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         // Each editor's enabled state is posted as a number of width 5 under
         // "<CONTROL>_<row>Enabled". ReadRow12175 reads these first to restore the state.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteConConstancia.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are
         // written.
         Gridlevel_varianteContainer.AddRow(Gridlevel_varianteRow);
      }

      /// <summary>
      /// Reads the next posted row. The index is incremented before anything is read, so the caller
      /// must leave nGXsfl_68_idx at the previous row (0 before the first row).
      /// </summary>
      protected void ReadRow12175( )
      {
         nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
         // The row suffix is the index zero-padded to 4 characters, for example 3 becomes "0003"
         // and 12 becomes "0012". It must match the suffix SendRow12175 used.
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         SubsflControlProps_68175( ) ;
         // Enabled states are restored before the values are read, using the same name pattern
         // that SendRow12175 wrote.
         edtCatTramitesDUVarianteID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_68_idx+"Enabled"), ".", ","));
         edtCatTramitesDUVarianteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_idx+"Enabled"), ".", ","));
         cmbCatTramitesDUVarianteObligatorioDRO.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_idx+"Enabled"), ".", ","));
         cmbCatTramitesDUVarianteConConstancia.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_idx+"Enabled"), ".", ","));
         // The ID is parsed from the posted text and cast to short, and its null flag is cleared
         // whatever was posted.
         A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
         n460CatTramitesDUVarianteID = false ;
         A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
         // Each combo is renamed to its internal name before its current value is taken from the
         // post, and the field gets the same posted text.
         cmbCatTramitesDUVarianteObligatorioDRO.Name = cmbCatTramitesDUVarianteObligatorioDRO_Internalname ;
         cmbCatTramitesDUVarianteObligatorioDRO.CurrentValue = cgiGet( cmbCatTramitesDUVarianteObligatorioDRO_Internalname);
         A759CatTramitesDUVarianteObligatorioDRO = cgiGet( cmbCatTramitesDUVarianteObligatorioDRO_Internalname);
         cmbCatTramitesDUVarianteConConstancia.Name = cmbCatTramitesDUVarianteConConstancia_Internalname ;
         cmbCatTramitesDUVarianteConConstancia.CurrentValue = cgiGet( cmbCatTramitesDUVarianteConConstancia_Internalname);
         A1108CatTramitesDUVarianteConConstancia = cgiGet( cmbCatTramitesDUVarianteConConstancia_Internalname);
         n1108CatTramitesDUVarianteConConstancia = false ;
         // The null flag is true when the posted value is empty or only blanks: "  " gives true
         // and "S" gives false.
         n1108CatTramitesDUVarianteConConstancia = (String.IsNullOrEmpty(StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia)) ? true : false);
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_68_idx ;
         // The Z values come back from the hidden fields that SendRow12175 wrote for this row; the
         // numeric one is parsed back to short.
         Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z470CatTramitesDUVarianteDescripcion_" + sGXsfl_68_idx ;
         Z470CatTramitesDUVarianteDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_68_idx ;
         Z759CatTramitesDUVarianteObligatorioDRO = cgiGet( GXCCtl);
         GXCCtl = "Z1108CatTramitesDUVarianteConConstancia_" + sGXsfl_68_idx ;
         Z1108CatTramitesDUVarianteConConstancia = cgiGet( GXCCtl);
         n1108CatTramitesDUVarianteConConstancia = (String.IsNullOrEmpty(StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia)) ? true : false);
         GXCCtl = "O470CatTramitesDUVarianteDescripcion_" + sGXsfl_68_idx ;
         // The O values are read back per row here, while ConfirmValues120 handles the unsuffixed
         // O names.
         O470CatTramitesDUVarianteDescripcion = cgiGet( GXCCtl);
         GXCCtl = "O759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_68_idx ;
         O759CatTramitesDUVarianteObligatorioDRO = cgiGet( GXCCtl);
         GXCCtl = "O1108CatTramitesDUVarianteConConstancia_" + sGXsfl_68_idx ;
         O1108CatTramitesDUVarianteConConstancia = cgiGet( GXCCtl);
         n1108CatTramitesDUVarianteConConstancia = (String.IsNullOrEmpty(StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia)) ? true : false);
         GXCCtl = "nRcdDeleted_175_" + sGXsfl_68_idx ;
         // The row state flags are parsed back to short from the same 4-digit hidden fields.
         nRcdDeleted_175 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_175_" + sGXsfl_68_idx ;
         nRcdExists_175 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_175_" + sGXsfl_68_idx ;
         nIsMod_175 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void assign_properties_default( )
      {
         // Copies the ID editor's current enabled state into
         // defedtCatTramitesDUVarianteID_Enabled.
         defedtCatTramitesDUVarianteID_Enabled = edtCatTramitesDUVarianteID_Enabled;
      }

      /// <summary>
      /// For each posted row from 1 to nRC_GXsfl_68, the value posted under the "ZT_" name is
      /// copied to the matching Z name, and the ZT_ entry is then deleted. Afterwards three
      /// unsuffixed O names take their values from the "T"-prefixed posts in the same way. For
      /// example, with nRC_GXsfl_68 = 2, rows "0001" and "0002" are processed. With 0 rows the loop
      /// is skipped, but the O moves still run.
      /// </summary>
      protected void ConfirmValues120( )
      {
         // The index starts at 0 and the props call runs before the loop, so that the loop's
         // pre-increment processes row 1 first.
         nGXsfl_68_idx = 0;
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         SubsflControlProps_68175( ) ;
         while ( nGXsfl_68_idx < nRC_GXsfl_68 )
         {
            nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            SubsflControlProps_68175( ) ;
            // Each value is copied before its source entry is deleted; reversing the two calls
            // would copy a value that is already gone.
            ChangePostValue( "Z460CatTramitesDUVarianteID_"+sGXsfl_68_idx, cgiGet( "ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_68_idx);
            ChangePostValue( "Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx, cgiGet( "ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx);
            ChangePostValue( "Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx, cgiGet( "ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx);
            ChangePostValue( "Z1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx, cgiGet( "ZT_Z1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx);
         }
         // These O names carry no row suffix, so they are handled once, outside the loop.
         ChangePostValue( "O470CatTramitesDUVarianteDescripcion", cgiGet( "T470CatTramitesDUVarianteDescripcion")) ;
         DeletePostValue( "T470CatTramitesDUVarianteDescripcion");
         ChangePostValue( "O759CatTramitesDUVarianteObligatorioDRO", cgiGet( "T759CatTramitesDUVarianteObligatorioDRO")) ;
         DeletePostValue( "T759CatTramitesDUVarianteObligatorioDRO");
         ChangePostValue( "O1108CatTramitesDUVarianteConConstancia", cgiGet( "T1108CatTramitesDUVarianteConConstancia")) ;
         DeletePostValue( "T1108CatTramitesDUVarianteConConstancia");
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's HTML headers from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
      }

   }

}
