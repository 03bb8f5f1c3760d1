/*
 * Builds the participant grid that sits inside the larger form and writes it to the page. The
 * method first collects the grid-wide and per-column properties into
 * Gridlevel_cattramitesduvarversionparticipanteContainer. It then fills the rows in one of three
 * ways, chosen by nKeyPressed and AnyError: read from the database, rebuilt from posted values, or
 * a fresh database scan. Unless the form is in display or delete mode, it then adds blank entry
 * rows. Around each pass over the rows, the header attributes (A-prefixed) and Gx_mode are saved
 * into B-prefixed copies and sMode187, then restored afterwards. Finally the container is sent as
 * an Ajax grid assignment, a placeholder div and hidden fields.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Web;
   using GeneXus.Webpanels;
   using System.Data.SqlTypes;
   using GeneXus.Programs;

   public partial class cattramitevarianteversion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Called while the form is rendered. It runs the row routines ScanStart13187, AddRow13187,
      /// ReadRow13187, SendRow13187 and the standalone routines, and it leaves Gx_mode and the
      /// header attributes as it found them.
      /// </summary>
      protected void gxdraw_Gridlevel_cattramitesduvarversionparticipante( )
      {
         /*  Grid Control  */
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("GridName", "Gridlevel_cattramitesduvarversionparticipante");
         // Grid-level properties are added to the container before any column, so the container
         // holds its settings ahead of the column definitions.
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Header", subGridlevel_cattramitesduvarversionparticipante_Header);
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are turned into text with NToC at a fixed width and then left-trimmed. For
         // example, NToC(1, 4, 0) yields the value 1 right-aligned in four characters, and LTrim
         // reduces it to "1". The same pattern recurs for every numeric property below, with
         // widths from 1 to 9.
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle is formatted with a width of 1, so it fits the container only as a
         // single-digit value.
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("InMasterPage", "false");
         // Each of the four columns gets a new GXWebColumn built for the current Ajax mode, with
         // its Value and Enabled properties set. The columns are added in this order: participant
         // id, participation type id, type description, DRO yes/no flag.
         Gridlevel_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Id values use a width of 8 with no decimals. Enabled flags use a width of 5.
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionparticipanteColumn);
         Gridlevel_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoObraParticipacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionparticipanteColumn);
         Gridlevel_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text values are right-trimmed, so trailing blanks do not reach the client.
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionparticipanteColumn);
         Gridlevel_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         Gridlevel_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionparticipanteColumn);
         // The selection, hover and collapse settings come from the subGridlevel_... fields. The
         // color values use a width of 9 so large color numbers are not cut off.
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Selectedindex), 4, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Allowselection), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Allowhovering), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionparticipante_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 on every draw. Each branch below, and the blank-row step,
         // builds its row suffix from this counter.
         nGXsfl_128_idx = 0;
         // First case: key code 1 with no error. Existing rows are loaded from the database,
         // unless the form is inserting, in which case no stored rows are shown.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // The blank-row count is set to 1 here. The blank-row step later adds nBlankRcdUsr187
            // to it.
            nBlankRcdCount187 = 1;
            if ( ! IsIns( )  )
            {
               // Marks the rows about to be added as rows that already exist, before any row is
               // loaded.
               nRcdExists_187 = 1;
               // Scan pattern: ScanStart13187 opens the scan, and the loop runs while RcdFound187
               // is non-zero. For each row it resets row properties, loads the record by key,
               // emits it with AddRow13187 and advances with ScanNext13187. If the scan finds
               // nothing, no rows are added, and ScanEnd13187 still runs.
               ScanStart13187( ) ;
               while ( RcdFound187 != 0 )
               {
                  init_level_properties187( ) ;
                  getByPrimaryKey13187( ) ;
                  AddRow13187( ) ;
                  ScanNext13187( ) ;
               }
               ScanEnd13187( ) ;
               // The blank count is set to 1 again after the scan, so one blank row is the base
               // for later.
               nBlankRcdCount187 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Second case: key code 3 or 4, or key code 1 with an error. Rows are rebuilt from the
            // posted grid values rather than from the database. First each header attribute is
            // copied into its B-prefixed twin and pushed to the client, so it can be put back
            // after the row loop.
            B699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            B1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            // When the value is saved, the n-prefixed flag that goes with this attribute is set
            // false. The same is done for each attribute that has such a flag.
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            B475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            B476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            B477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            B478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            B916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            B917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            B1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            B1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            B1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            B473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            // Dates go to the client formatted with the 99/99/9999 picture. Other attributes use
            // their own widths and decimals, such as 11,4 or 16,2.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            B474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            B479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // The standalone routines run once before the loop, so rows read afterwards start from
            // their settings.
            standaloneNotModal13187( ) ;
            standaloneModal13187( ) ;
            // The current mode is saved because the loop may switch Gx_mode to INS for individual
            // rows. It is restored after the loop.
            sMode187 = Gx_mode;
            // One pass per posted row, while nGXsfl_128_idx is below the posted row count
            // nRC_GXsfl_128. If no rows were posted, the loop body never runs.
            while ( nGXsfl_128_idx < nRC_GXsfl_128 )
            {
               // While the refresh flag is true, each AssignProp in this loop receives false as
               // its last argument, because that argument is passed as !bGXsfl_128_Refreshing.
               bGXsfl_128_Refreshing = true;
               ReadRow13187( ) ;
               // Each control's Enabled state is read back from a posted field named after the
               // column, then the row suffix, then "Enabled". For suffix "0001" the first field is
               // CATTRAMITESDUVARVERSIONPARTICIPANTEID_0001Enabled. The text is parsed with "." as
               // the decimal mark and "," as the thousands mark, then cast to int.
               edtCatTramitesDUVarVersionParticipanteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_128_Refreshing);
               dynTipoObraParticipacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTipoObraParticipacionId.Enabled), 5, 0), !bGXsfl_128_Refreshing);
               edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_128_Refreshing);
               cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_128_Refreshing);
               // A row not marked as existing, on a form that is not inserting, is handled as a
               // new row. Gx_mode becomes INS for it, and the modal standalone routine runs again
               // under that mode before the row is sent.
               if ( ( nRcdExists_187 == 0 ) && ! IsIns( )  )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal13187( ) ;
               }
               // Emits the row. The refresh flag is cleared afterwards, so AssignProp calls
               // outside the loop receive true again.
               SendRow13187( ) ;
               bGXsfl_128_Refreshing = false;
            }
            // Restores the saved mode. Then each header attribute is restored from its B copy and
            // re-sent to the client, undoing whatever the row loop left in them.
            Gx_mode = sMode187;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A699CatTramiteVarianteVersionUltimoParticipante = B699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            A1520CatTramitesDUVarVersionTieneCosto = B1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A475CatTramitesDUVarVersionDatoCalculo = B475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = B476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = B477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = B478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A916CatTramitesDUVarVersionMontoMinimo = B916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = B917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A1096CatTramitesDUVarVersionSancionDatoCalculo = B1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            A1097CatTramitesDUVarVersionSancionMontoMinimo = B1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = B1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            A473CatTramitesDUVarVersionVigIniFecha = B473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = B474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = B479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         else
         {
            // Third case, any other key state: a fresh load. The blank count and the exists marker
            // are both set to 1, and the database is scanned unless the form is inserting.
            nBlankRcdCount187 = 1;
            nRcdExists_187 = 1;
            if ( ! IsIns( )  )
            {
               ScanStart13187( ) ;
               while ( RcdFound187 != 0 )
               {
                  // The row suffix is the next index plus one, padded to four digits with zeros.
                  // Index 0 gives "0001", and index 9 gives "0010".
                  sGXsfl_128_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx+1), 4, 0), 4, "0"));
                  // The suffix is set first, so SubsflControlProps_128187 runs with the current
                  // row's suffix. The standalone routines are called before and after the record
                  // is loaded by key.
                  SubsflControlProps_128187( ) ;
                  init_level_properties187( ) ;
                  standaloneNotModal13187( ) ;
                  getByPrimaryKey13187( ) ;
                  standaloneModal13187( ) ;
                  AddRow13187( ) ;
                  ScanNext13187( ) ;
               }
               ScanEnd13187( ) ;
            }
         }
         // Blank entry rows are added in every mode except display and delete. Those two modes
         // show only the rows already drawn.
         if ( ! ( IsDsp( ) || IsDlt( )  ) )
         {
            sMode187 = Gx_mode;
            // Blank rows are built in insert mode. The previous mode is kept in sMode187 and put
            // back after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix for the first blank row follows the last drawn row. After three rows
            // (index 2), for example, it is "0003".
            sGXsfl_128_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx+1), 4, 0), 4, "0"));
            SubsflControlProps_128187( ) ;
            // Row fields and row-level properties are reset, so the blank rows do not carry values
            // from the last row drawn.
            InitAll13187( ) ;
            init_level_properties187( ) ;
            // The header attributes are saved again, as in the posted-rows case, before the blank
            // rows are built.
            B699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            B1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            B475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            B476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            B477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            B478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            B916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            B917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            B1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            B1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            B1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            B473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            B474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            B479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // Blank rows start as not existing, not modified and not deleted. fRowAdded starts at
            // 0, so the focus step below runs at most once.
            nRcdExists_187 = 0;
            nIsMod_187 = 0;
            nRcdDeleted_187 = 0;
            // The number of blank rows is the user-set extra count plus the base count. For
            // example, a base of 1 with nBlankRcdUsr187 = 2 gives three blank rows. The sum is
            // cast to short.
            nBlankRcdCount187 = (short)(nBlankRcdUsr187+nBlankRcdCount187);
            fRowAdded = 0;
            // One AddRow13187 call per blank row, counting down. A count of zero or below adds no
            // rows.
            while ( nBlankRcdCount187 > 0 )
            {
               standaloneNotModal13187( ) ;
               standaloneModal13187( ) ;
               AddRow13187( ) ;
               // With key code 4, input focus moves to the participation-type control, only for
               // the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynTipoObraParticipacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount187 = (short)(nBlankRcdCount187-1);
            }
            // Restores the saved mode and each header attribute from its B copy, so the blank rows
            // leave the header exactly as it was before this step.
            Gx_mode = sMode187;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A699CatTramiteVarianteVersionUltimoParticipante = B699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            A1520CatTramitesDUVarVersionTieneCosto = B1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A475CatTramitesDUVarVersionDatoCalculo = B475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = B476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = B477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = B478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A916CatTramitesDUVarVersionMontoMinimo = B916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = B917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A1096CatTramitesDUVarVersionSancionDatoCalculo = B1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            A1097CatTramitesDUVarVersionSancionMontoMinimo = B1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = B1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            A473CatTramitesDUVarVersionVigIniFecha = B473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = B474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = B479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         sStyleString = "";
         // Writes an empty placeholder div with the container's id. sStyleString is set to "" just
         // before, so the tag carries no style.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_cattramitesduvarversionparticipanteContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The whole container is registered in the Ajax response under the grid's name, with a
         // leading underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_cattramitesduvarversionparticipante", Gridlevel_cattramitesduvarversionparticipanteContainer);
         // Only full-page requests, not Ajax or SPA requests, get the container's JavaScript
         // source in a hidden field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_cattramitesduvarversionparticipanteContainerData", Gridlevel_cattramitesduvarversionparticipanteContainer.ToJavascriptSource());
         }
         // The grid's hidden values are always sent, by one of two routes. Ajax and SPA requests
         // use gx_hidden_field. Full-page requests get a literal hidden input, with the value
         // written inside single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_cattramitesduvarversionparticipanteContainerDataV", Gridlevel_cattramitesduvarversionparticipanteContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_cattramitesduvarversionparticipanteContainerDataV"+"\" value='"+Gridlevel_cattramitesduvarversionparticipanteContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
