/*
 * Sets up the controls of a lookup page for control entities, whose grid rows show columns such as
 * type, level and ten level codes. init_web_controls works on one grid row at a time: each combo
 * box is named after the row held in sGXsfl_32_idx, gets a fixed item list, and the matching
 * record field is passed through the combo's getValidValue and stored back.
 * init_default_properties gives the buttons, tables, edit columns, dropdown options, grid and form
 * fixed internal names with no row suffix. The two methods share the control fields of this
 * partial class, and the row-indexed combo names differ from the bare internal names.
 */
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class wppromptentidad : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Prepares the combo boxes of the grid row selected by sGXsfl_32_idx. Every block follows
      /// the same steps: build the row-specific name, clear WebTags, add the fixed items, then
      /// normalize the bound field. Because the name depends on the row index, this has to run with
      /// sGXsfl_32_idx already set to the row being handled.
      /// </summary>
      protected void init_web_controls( )
      {
         // GXCCtl is a scratch field reused by every block below. It holds the column prefix plus
         // the row index, so if sGXsfl_32_idx held "0003" the type combo would be named
         // "TIPOENTIDADCONTROL_0003". Each row's control then gets its own name.
         GXCCtl = "TIPOENTIDADCONTROL_" + sGXsfl_32_idx ;
         cmbTipoEntidadControl.Name = GXCCtl;
         // WebTags is set to an empty string, so no extra tag text comes from this method.
         cmbTipoEntidadControl.WebTags = "";
         // The type combo has two items with keys "INT" and "EXT" and descriptions "Internas" and
         // "Externas". A488TipoEntidadControl is compared against the keys, not the descriptions.
         cmbTipoEntidadControl.addItem("INT", "Internas", 0);
         cmbTipoEntidadControl.addItem("EXT", "Externas", 0);
         // The count check always passes here because items were just added. Inside it, the
         // current type value is run through getValidValue and written back, so the field holds
         // whatever the combo reports as valid for its list.
         if ( cmbTipoEntidadControl.ItemCount > 0 )
         {
            A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl) ;
         }
         // The level combo is the only one tied to a numeric field, so its normalization needs the
         // number-to-text conversion below.
         GXCCtl = "NIVELENTIDADCONTROL_" + sGXsfl_32_idx ;
         cmbNivelEntidadControl.Name = GXCCtl;
         cmbNivelEntidadControl.WebTags = "";
         // The level items have keys "1" to "10" with no leading zero. This matches the trimmed
         // text built below, but not the zero-padded codes of the level-code combos.
         cmbNivelEntidadControl.addItem("1", "1", 0);
         cmbNivelEntidadControl.addItem("2", "2", 0);
         cmbNivelEntidadControl.addItem("3", "3", 0);
         cmbNivelEntidadControl.addItem("4", "4", 0);
         cmbNivelEntidadControl.addItem("5", "5", 0);
         cmbNivelEntidadControl.addItem("6", "6", 0);
         cmbNivelEntidadControl.addItem("7", "7", 0);
         cmbNivelEntidadControl.addItem("8", "8", 0);
         cmbNivelEntidadControl.addItem("9", "9", 0);
         cmbNivelEntidadControl.addItem("10", "10", 0);
         if ( cmbNivelEntidadControl.ItemCount > 0 )
         {
            // A491NivelEntidadControl is a short, so it is first made into text. Str with length 2
            // and 0 decimals gives, for example, " 7" for 7, and Trim turns that into "7" to match
            // the item key. After getValidValue, Val reads the text back with "." as decimal
            // separator, and the result is cast to short. The value 10 becomes "10" and fits the
            // width exactly.
            A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
         }
         // The ten level-code combos, Nivel01 to Nivel10, repeat one pattern. Only the name prefix
         // and the bound field change, A492 through A501.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL01_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel01.Name = GXCCtl;
         cmbCodigoEntidadControlNivel01.WebTags = "";
         // Each level-code combo holds eleven string items from "00" to "10", always two
         // characters with a leading zero. Their fields are strings, so they go to getValidValue
         // directly without conversion.
         cmbCodigoEntidadControlNivel01.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel01.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel01.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel01.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel01.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel01.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel01.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel01.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel01.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel01.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel01.addItem("10", "10", 0);
         // As with the type combo, the count check holds once the eleven items are in. The code
         // for level 1 is normalized and written back to A492CodigoEntidadControlNivel01.
         if ( cmbCodigoEntidadControlNivel01.ItemCount > 0 )
         {
            A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01) ;
         }
         // Same steps as level 1, for the second level-code column of this row, bound to
         // A493CodigoEntidadControlNivel02.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL02_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel02.Name = GXCCtl;
         cmbCodigoEntidadControlNivel02.WebTags = "";
         cmbCodigoEntidadControlNivel02.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel02.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel02.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel02.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel02.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel02.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel02.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel02.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel02.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel02.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel02.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel02.ItemCount > 0 )
         {
            A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02) ;
         }
         // Level-code column 3, bound to A494CodigoEntidadControlNivel03. Its name gets the same
         // row suffix as the others.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL03_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel03.Name = GXCCtl;
         cmbCodigoEntidadControlNivel03.WebTags = "";
         cmbCodigoEntidadControlNivel03.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel03.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel03.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel03.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel03.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel03.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel03.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel03.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel03.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel03.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel03.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel03.ItemCount > 0 )
         {
            A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03) ;
         }
         // Level-code column 4, bound to A495CodigoEntidadControlNivel04.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL04_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel04.Name = GXCCtl;
         cmbCodigoEntidadControlNivel04.WebTags = "";
         cmbCodigoEntidadControlNivel04.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel04.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel04.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel04.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel04.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel04.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel04.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel04.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel04.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel04.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel04.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel04.ItemCount > 0 )
         {
            A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04) ;
         }
         // Level-code column 5, bound to A496CodigoEntidadControlNivel05.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL05_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel05.Name = GXCCtl;
         cmbCodigoEntidadControlNivel05.WebTags = "";
         cmbCodigoEntidadControlNivel05.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel05.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel05.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel05.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel05.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel05.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel05.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel05.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel05.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel05.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel05.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel05.ItemCount > 0 )
         {
            A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05) ;
         }
         // Level-code column 6, bound to A497CodigoEntidadControlNivel06.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL06_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel06.Name = GXCCtl;
         cmbCodigoEntidadControlNivel06.WebTags = "";
         cmbCodigoEntidadControlNivel06.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel06.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel06.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel06.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel06.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel06.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel06.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel06.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel06.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel06.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel06.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel06.ItemCount > 0 )
         {
            A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06) ;
         }
         // Level-code column 7, bound to A498CodigoEntidadControlNivel07.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL07_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel07.Name = GXCCtl;
         cmbCodigoEntidadControlNivel07.WebTags = "";
         cmbCodigoEntidadControlNivel07.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel07.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel07.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel07.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel07.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel07.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel07.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel07.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel07.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel07.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel07.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel07.ItemCount > 0 )
         {
            A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07) ;
         }
         // Level-code column 8, bound to A499CodigoEntidadControlNivel08.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL08_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel08.Name = GXCCtl;
         cmbCodigoEntidadControlNivel08.WebTags = "";
         cmbCodigoEntidadControlNivel08.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel08.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel08.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel08.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel08.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel08.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel08.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel08.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel08.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel08.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel08.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel08.ItemCount > 0 )
         {
            A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08) ;
         }
         // Level-code column 9, bound to A500CodigoEntidadControlNivel09.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL09_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel09.Name = GXCCtl;
         cmbCodigoEntidadControlNivel09.WebTags = "";
         cmbCodigoEntidadControlNivel09.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel09.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel09.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel09.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel09.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel09.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel09.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel09.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel09.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel09.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel09.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel09.ItemCount > 0 )
         {
            A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09) ;
         }
         // The last level-code column. Its prefix ends in "NIVEL10", so the row name keeps two
         // digits like the others. It is bound to A501CodigoEntidadControlNivel10.
         GXCCtl = "CODIGOENTIDADCONTROLNIVEL10_" + sGXsfl_32_idx ;
         cmbCodigoEntidadControlNivel10.Name = GXCCtl;
         cmbCodigoEntidadControlNivel10.WebTags = "";
         cmbCodigoEntidadControlNivel10.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel10.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel10.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel10.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel10.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel10.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel10.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel10.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel10.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel10.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel10.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel10.ItemCount > 0 )
         {
            A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10) ;
         }
      }

      /// <summary>
      /// Gives fixed internal names to the page's controls. Unlike the names built in
      /// init_web_controls, these have no row suffix. For example,
      /// cmbTipoEntidadControl_Internalname is "TIPOENTIDADCONTROL", while the combo's Name for a
      /// row is that text plus "_" and the index.
      /// </summary>
      protected void init_default_properties( )
      {
         // The four action buttons in the header table get upper-case internal names that follow
         // their field names.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS" ;
         bttBtnexport_Internalname = "BTNEXPORT" ;
         bttBtnexportreport_Internalname = "BTNEXPORTREPORT" ;
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV" ;
         tblTableactions_Internalname = "TABLEACTIONS" ;
         divTableheader_Internalname = "TABLEHEADER" ;
         // The grid's column fields keep this same rule. Each internal name is the column name in
         // upper case, with the edt or cmb prefix dropped.
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL" ;
         edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL" ;
         cmbTipoEntidadControl_Internalname = "TIPOENTIDADCONTROL" ;
         edtNombreExtEntidadControl_Internalname = "NOMBREEXTENTIDADCONTROL" ;
         cmbNivelEntidadControl_Internalname = "NIVELENTIDADCONTROL" ;
         // The ten level-code combo internal names match, letter for letter, the prefixes used in
         // init_web_controls before the row suffix is added.
         cmbCodigoEntidadControlNivel01_Internalname = "CODIGOENTIDADCONTROLNIVEL01" ;
         cmbCodigoEntidadControlNivel02_Internalname = "CODIGOENTIDADCONTROLNIVEL02" ;
         cmbCodigoEntidadControlNivel03_Internalname = "CODIGOENTIDADCONTROLNIVEL03" ;
         cmbCodigoEntidadControlNivel04_Internalname = "CODIGOENTIDADCONTROLNIVEL04" ;
         cmbCodigoEntidadControlNivel05_Internalname = "CODIGOENTIDADCONTROLNIVEL05" ;
         cmbCodigoEntidadControlNivel06_Internalname = "CODIGOENTIDADCONTROLNIVEL06" ;
         cmbCodigoEntidadControlNivel07_Internalname = "CODIGOENTIDADCONTROLNIVEL07" ;
         cmbCodigoEntidadControlNivel08_Internalname = "CODIGOENTIDADCONTROLNIVEL08" ;
         cmbCodigoEntidadControlNivel09_Internalname = "CODIGOENTIDADCONTROLNIVEL09" ;
         cmbCodigoEntidadControlNivel10_Internalname = "CODIGOENTIDADCONTROLNIVEL10" ;
         // The three reference columns are numbered 01 to 03 with a leading zero, like the level
         // codes.
         edtRefEntidadControl01_Internalname = "REFENTIDADCONTROL01" ;
         edtRefEntidadControl02_Internalname = "REFENTIDADCONTROL02" ;
         edtRefEntidadControl03_Internalname = "REFENTIDADCONTROL03" ;
         edtObsEntidadControl_Internalname = "OBSENTIDADCONTROL" ;
         edtCveNombreEntidadControl_Internalname = "CVENOMBREENTIDADCONTROL" ;
         // The pagination bar and the table that wraps the grid together with it are named here,
         // next to the grid columns they serve.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR" ;
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR" ;
         bttBtnregresar_Internalname = "BTNREGRESAR" ;
         divTablemain_Internalname = "TABLEMAIN" ;
         // The Ddo_ entries exist only for the key and name columns, CVEENTIDADCONTROL and
         // NOMBREENTIDADCONTROL, and not for the other grid columns.
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL" ;
         Ddo_nombreentidadcontrol_Internalname = "DDO_NOMBREENTIDADCONTROL" ;
         Innewwindow1_Internalname = "INNEWWINDOW1" ;
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR" ;
         // These two names start with a lower-case "v", unlike the column names above. Their
         // fields use the edtav prefix instead of edt.
         edtavOrderedby_Internalname = "vORDEREDBY" ;
         edtavOrdereddsc_Internalname = "vORDEREDDSC" ;
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS" ;
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE" ;
         // The form's internal name is set through the inherited Form object, not through an
         // _Internalname field as the others are.
         Form.Internalname = "FORM" ;
         // The grid itself is named "GRID". The per-row combo names built earlier do not include
         // this prefix.
         subGrid_Internalname = "GRID" ;
      }
   }
}
