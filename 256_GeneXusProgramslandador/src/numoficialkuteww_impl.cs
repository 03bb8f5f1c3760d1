 /*
  * Rebuilds the rows of the page's grid, named "Grid", from a database query. RFMB2 resets the
  * grid's row index and sets the grid container's properties. Unless a redirect or a user return
  * is pending, it builds the dynamic cursor's parameters, turns text filters into LIKE prefix
  * patterns and runs cursor 0. It then copies each row's columns into the class-level A fields,
  * works out a folio per row, filters on that folio in memory, and hands each surviving row to
  * E53MB2. Afterwards it publishes an end-of-data flag in a hidden field and closes the cursor.
  */
 using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Web.Security;
using System.Data.SqlTypes;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Application;
 using GeneXus.Storage;
 using GeneXus.Utils;
 using GeneXus.Mime;
 using GeneXus.XML;
 using GeneXus.Http.Client;
 using GeneXus.Http.Server;
 using GeneXus.Http;
 using GeneXus.Security;
 using GeneXus.Data.ADO;
 using GeneXus.Search;
 using Artech.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid in a fixed order: reset the form state, set up the grid container,
      /// query, load the rows, then flag end of data. The row loop works through class fields (the
      /// A column fields, nGXsfl_131_idx, GRID_nEOF) rather than locals, so E53MB2 and the other
      /// members it calls see the current row and index through those fields.
      /// </summary>
      protected void RFMB2( )
      {
         // Formulas are initialized and multi-value controls cleared before any row is loaded.
         // This keeps values from a previous refresh out of the rows built below.
         this.initialize_formulas( ) ;
         // Its counterpart, fix_multi_value_controls, runs further down, once the grid container
         // has been configured.
         this.clear_multi_value_controls();
         // Existing rows are cleared only in Ajax call mode. In that mode the same grid container
         // is reused across partial refreshes, so old rows would otherwise stay alongside the new
         // ones.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set before the E52MB2 user event runs and before the row index is reset.
         // wbEnd takes the same value once the rows have been read.
         wbStart = 131;
         /* Execute user event: E52MB2 */
         E52MB2 ();
         // The row index starts at 1 and is kept both as a number and as a four-digit, zero-padded
         // string. For example, index 1 becomes "0001" and index 12 becomes "0012".
         nGXsfl_131_idx = 1;
         sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
         // SubsflControlProps_1312 is called after each change to the row index, so it always runs
         // with the current index string.
         SubsflControlProps_1312( ) ;
         // The refreshing flag is raised before the container properties are written. It is set to
         // true again at the very end of the method.
         bGXsfl_131_Refreshing = true;
         // These properties describe the grid to the client: its name, its context, whether it
         // sits in a master page, its CSS classes, and its cell padding and spacing.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats the number with 4 digits, 0 decimals and "." as the separator. LTrim then
         // strips the leading pad, so a padding of 1 is sent as "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back-color style and sortable settings come from subGrid fields and are formatted
         // as single digits.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage. The same function sets the cut-off
         // in the read loop below.
         GridContainer.PageSize = (int)(subGrid_fnc_Recordsperpage( ));
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs. Code that
         // checks the flag can tell that this call is part of a refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query and the row loading are skipped entirely when the context will redirect or
         // when nUserReturn is 1. In that case the grid is left empty, because the rows were
         // cleared earlier only in Ajax mode.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1312( ) ;
            // dynParam is given the parameters of the dynamic cursor before execute runs. These
            // include the current table attribute values, the three dynamic filter slots with
            // their selectors, operators and enabled flags, and the per-column filter values with
            // their "_sel" exact-match and "_to" range partners. They also include the counts of
            // the three multi-select collections and the sort column and direction. Each
            // collection is passed both itself and as its Count, and both values go into the
            // cursor's parameters. Must run before execute.
            pr_default.dynParam(0, new Object[]{ new Object[]{A1486ControlTramiteORTramiteTipo, AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels, A530ControlTramiteOREstatus, AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels, A531ControlTramiteORPagoEstatus, AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels, AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1, AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1, AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1, AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1, AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2, AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2, AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2, AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2, AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2, AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3, AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3, AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3, AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3, AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3, AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel, AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt, AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel, AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol, AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid, AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to, AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel, AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion, AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels.Count, AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel, AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion, AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid, AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to, AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel, AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion, AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid, AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to, AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels.Count, AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels.Count, AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid, AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to, AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel, AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral, AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel, AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle, AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel, AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias, AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel, AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre, AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote, AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to, AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana, AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to, AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid, AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to, AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel, AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto, AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel, AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc, AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel, AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono, AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid, AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to, A529ControlTramiteORDescripcion, A507ControlTramiteORPropietarioNombreCompleto, A525ControlTramiteORGestorNombreCompleto, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A461CatTramitesDUDescripcion, A460CatTramitesDUVarianteID, A470CatTramitesDUVarianteDescripcion, A472CatTramitesDUVarianteVersionId, A549ControlTramiteORPredioId, A550ControlTramiteORPredioCveCatastral, A562ControlTramiteORPredioCalle, A1495ControlTramiteORPredioReferencias, A1487ControlTramiteORPredioFracNombre, A1488ControlTramiteORPredioFracLote, A1489ControlTramiteORPredioFracManzana, A506ControlTramiteORPropietarioPersonaId, A546ControlTramiteORPropietarioRFC, A883ControlTramiteORPropietarioTelefono, A524ControlTramiteORGestorPersonaId, AV13OrderedBy, AV14OrderedDsc, AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel, AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja, A1490ControlTramiteORFolioPaseCaja} ,
                                                 new int[]{ 7, 10, 7, 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 7, 7, 2, 2, 7, 7, 2, 2, 3, 3, 4, 4, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 2, 2, 3, 3, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 3, 7, 10, 2, 7, 2, 4, 10, 7, 7, 7, 10, 7, 10, 3, 10, 2, 10, 3, 7, 7, 3, 10, 2, 10, 7, 7, 7 }
            });
            // Description filters become prefix patterns. Trailing blanks are trimmed, then the
            // value is right-padded with '%' to 250 characters, so "abc" becomes "abc" followed by
            // 247 '%' signs. An empty filter becomes 250 '%' signs, which matches any value.
            lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1), 250, "%");
            lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1), 250, "%");
            // Name filters use the other form of prefix pattern. They are trimmed and a single '%'
            // is appended, so "Juan " becomes "Juan%" and an empty filter becomes "%".
            lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
            lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
            lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1), "%", "");
            lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1), "%", "");
            // The second dynamic filter slot gets the same pattern rules as the first: '%'-padding
            // to 250 for the description, and a trailing '%' for the owner and agent names.
            lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2), 250, "%");
            lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2), 250, "%");
            lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2), "%", "");
            lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2), "%", "");
            lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2), "%", "");
            lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2), "%", "");
            // The third dynamic filter slot follows the same rules. Each pattern variable is
            // passed twice to execute below.
            lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3), 250, "%");
            lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3), 250, "%");
            lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3), "%", "");
            lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3), "%", "");
            lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3), "%", "");
            lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3), "%", "");
            // Column filters are padded with '%' to fixed widths: 10, 250, 210, 210, 50, 500, 60
            // and 15 characters. The key, cadastral key, owner name and RFC filters get a single
            // trailing '%' instead.
            lV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt), 10, "%");
            lV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol), "%", "");
            lV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion), 250, "%");
            lV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion), 210, "%");
            lV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion), 210, "%");
            lV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral), "%", "");
            lV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = StringUtil.PadR( StringUtil.RTrim( AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle), 50, "%");
            lV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = StringUtil.PadR( StringUtil.RTrim( AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias), 500, "%");
            lV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = StringUtil.PadR( StringUtil.RTrim( AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre), 60, "%");
            lV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto), "%", "");
            lV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = StringUtil.Concat( StringUtil.RTrim( AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc), "%", "");
            // All LIKE pattern variables must be assigned before execute. The cursor reads the lV
            // fields, not the AV filter values they were built from.
            lV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = StringUtil.PadR( StringUtil.RTrim( AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono), 15, "%");
            /* Using cursor H00MB2 */
            pr_default.execute(0, new Object[] {lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1, lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1, lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1, lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1, lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1, lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1, lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2, lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2, lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2, lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2, lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2, lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2, lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3, lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3, lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3, lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3, lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3, lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3, lV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt, AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel, lV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol, AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel, AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid, AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to, lV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion, AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel, lV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion, AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel, AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid, AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to, lV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion, AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel, AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid, AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to, AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid, AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to, lV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral, AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel, lV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle, AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel, lV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias, AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel, lV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre, AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel, AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote, AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to, AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana, AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to, AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid, AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to, lV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto, AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel, lV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc, AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel, lV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono, AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel, AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid, AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to});
            // The row index goes back to 1 once the cursor is open, because rows are loaded from
            // the first grid row onward.
            nGXsfl_131_idx = 1;
            sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
            SubsflControlProps_1312( ) ;
            // The end-of-data flag is cleared and written to a hidden field before any row is
            // read.
            GRID_nEOF = 0;
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The loop ends when cursor 0 reports status 101, which is the status that sets
            // GRID_nEOF to 1 below. It also ends when paging is on (subGrid_Rows not 0) and
            // GRID_nCurrentRecord reaches the first record on the page plus the page size. For
            // example, with a first record of 20 and 10 rows per page, it stops at 30.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current cursor row is copied into the class-level A fields. The companion n
               // fields are copied with their matching A fields, so both stay in step for this
               // row.
               A525ControlTramiteORGestorNombreCompleto = H00MB2_A525ControlTramiteORGestorNombreCompleto[0];
               A524ControlTramiteORGestorPersonaId = H00MB2_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00MB2_n524ControlTramiteORGestorPersonaId[0];
               A883ControlTramiteORPropietarioTelefono = H00MB2_A883ControlTramiteORPropietarioTelefono[0];
               A546ControlTramiteORPropietarioRFC = H00MB2_A546ControlTramiteORPropietarioRFC[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00MB2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A506ControlTramiteORPropietarioPersonaId = H00MB2_A506ControlTramiteORPropietarioPersonaId[0];
               A1489ControlTramiteORPredioFracManzana = H00MB2_A1489ControlTramiteORPredioFracManzana[0];
               n1489ControlTramiteORPredioFracManzana = H00MB2_n1489ControlTramiteORPredioFracManzana[0];
               A1488ControlTramiteORPredioFracLote = H00MB2_A1488ControlTramiteORPredioFracLote[0];
               n1488ControlTramiteORPredioFracLote = H00MB2_n1488ControlTramiteORPredioFracLote[0];
               A1487ControlTramiteORPredioFracNombre = H00MB2_A1487ControlTramiteORPredioFracNombre[0];
               n1487ControlTramiteORPredioFracNombre = H00MB2_n1487ControlTramiteORPredioFracNombre[0];
               A1495ControlTramiteORPredioReferencias = H00MB2_A1495ControlTramiteORPredioReferencias[0];
               n1495ControlTramiteORPredioReferencias = H00MB2_n1495ControlTramiteORPredioReferencias[0];
               A562ControlTramiteORPredioCalle = H00MB2_A562ControlTramiteORPredioCalle[0];
               A550ControlTramiteORPredioCveCatastral = H00MB2_A550ControlTramiteORPredioCveCatastral[0];
               A549ControlTramiteORPredioId = H00MB2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00MB2_n549ControlTramiteORPredioId[0];
               A531ControlTramiteORPagoEstatus = H00MB2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00MB2_A530ControlTramiteOREstatus[0];
               A472CatTramitesDUVarianteVersionId = H00MB2_A472CatTramitesDUVarianteVersionId[0];
               A470CatTramitesDUVarianteDescripcion = H00MB2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00MB2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00MB2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00MB2_n461CatTramitesDUDescripcion[0];
               A1486ControlTramiteORTramiteTipo = H00MB2_A1486ControlTramiteORTramiteTipo[0];
               n1486ControlTramiteORTramiteTipo = H00MB2_n1486ControlTramiteORTramiteTipo[0];
               A529ControlTramiteORDescripcion = H00MB2_A529ControlTramiteORDescripcion[0];
               // CatTramitesDUId is not used by any filter. It is read so it can be passed to the
               // folio procedure below.
               A459CatTramitesDUId = H00MB2_A459CatTramitesDUId[0];
               A528ControlTramiteORId = H00MB2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00MB2_A217CveEntidadControl[0];
               A7CveFteMT = H00MB2_A7CveFteMT[0];
               A525ControlTramiteORGestorNombreCompleto = H00MB2_A525ControlTramiteORGestorNombreCompleto[0];
               A883ControlTramiteORPropietarioTelefono = H00MB2_A883ControlTramiteORPropietarioTelefono[0];
               A546ControlTramiteORPropietarioRFC = H00MB2_A546ControlTramiteORPropietarioRFC[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00MB2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A562ControlTramiteORPredioCalle = H00MB2_A562ControlTramiteORPredioCalle[0];
               A550ControlTramiteORPredioCveCatastral = H00MB2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00MB2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00MB2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00MB2_A470CatTramitesDUVarianteDescripcion[0];
               // The folio is not one of the cursor's columns. It is computed for each row by the
               // calque procedure, from the row's CveFteMT, CveEntidadControl, ControlTramiteORId
               // and CatTramitesDUId. Because of that, the folio filters cannot be part of the
               // query and are applied here in memory.
               GXt_char1 = A1490ControlTramiteORFolioPaseCaja;
               new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char1) ;
               // The computed folio is stored in the A field. The filter tests below compare
               // against this value.
               A1490ControlTramiteORFolioPaseCaja = GXt_char1;
               // This is the first stage of the folio filter. A row passes when an exact folio
               // ("_sel") is set, since the next test handles that case. It also passes when the
               // prefix filter is empty. Otherwise the folio must match the prefix right-padded
               // with '%' to 13 characters, so "AB" becomes "AB" followed by 11 '%' signs.
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel)) ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja)) ) || ( StringUtil.Like( A1490ControlTramiteORFolioPaseCaja, StringUtil.PadR( AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja, 13, "%"), ' ') ) )
               {
                  // This is the second stage. A row passes when no exact folio is set, or when its
                  // folio equals the exact folio under StrCmp. Only rows that pass both stages
                  // reach E53MB2.
                  if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel)) || ( StringUtil.StrCmp(A1490ControlTramiteORFolioPaseCaja, AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel) == 0 ) ) )
                  {
                     /* Execute user event: E53MB2 */
                     E53MB2 ();
                  }
               }
               // The cursor advances for every row, including rows the folio filter rejected.
               // Rejected rows are still read from the database.
               pr_default.readNext(0);
            }
            // The end-of-data flag is recomputed from the cursor status once the loop ends. It is
            // 1 only when the results ran out, and 0 when the loop stopped at the page limit.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The new flag value overwrites the hidden field written before the loop.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed before wbEnd is set and WBMB0 runs. This happens on both exits
            // from the loop.
            pr_default.close(0);
            // wbEnd mirrors the wbStart value set before the rows were loaded.
            wbEnd = 131;
            WBMB0( ) ;
         }
         // The refreshing flag ends as true, whether or not the query ran.
         bGXsfl_131_Refreshing = true ;
      }
   }
}
