/*
 * Fills a paged web grid of director records from database cursor 0, then sends the hidden fields
 * and signed tokens the page posts back. RF2V2 resets the grid and the row index, sets the grid's
 * display properties, and works out the paging bounds. It then turns the filter values into LIKE
 * patterns, runs the cursor and copies each row's buffers into the A-prefixed fields. For each row
 * it builds the full name and runs a per-row event before advancing. After the loop it records
 * whether the cursor ran out. subGrid_fnc_Pagecount rounds the record count up to whole pages.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using GeneXus.Http;

   public partial class catdirectoresroww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set after the read loop to 1 when the cursor status is 101, otherwise 0, and written to
      /// the page as the GRID_nEOF hidden field.
      /// </summary>
      private short GRID_nEOF;
      /// <summary>
      /// The A-prefixed fields hold the current row's column values, copied from element 0 of the
      /// matching H002V2 buffer on each loop pass.
      /// </summary>
      private int A435CatDirectoresROPersonaID;
      private int A424CatDirectoresROID;
      private int A438ProfesionesId;
      private long GRID_nCurrentRecord;
      private short wbEnd;
      private short wbStart;
      private string A1481ProfesionesAbreviatura;
      private string A432CatDirectoresRONombre;
      private string A434CatDirectoresROApellidoMaterno;
      private string A433CatDirectoresROApellidoPaterno;
      private string A436CatDirectoresRONombreCompleto;
      private string A425CatDirectoresRORFC;
      private string A426CatDirectoresROEmail;
      private string A427CatDirectoresROTelefono;
      private string A428CatDirectoresROCelular;
      private string A441CatDirectoresRODireccion;
      private string A437CatDirectoresROColegio;
      private string A7CveFteMT;
      private string A486CatDirectoresROEmailPersona;
      private string edtCatDirectoresROImagenCedula_Internalname;
      /// <summary>
      /// The lV-prefixed fields hold LIKE patterns built in RF2V2 from the AV filter values of the
      /// same number, and are passed to execute in place of the raw values.
      /// </summary>
      private string lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1;
      private string lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1;
      private string lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1;
      private string lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1;
      private string lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1;
      private string lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1;
      private string lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2;
      private string lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2;
      private string lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2;
      private string lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2;
      private string lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2;
      private string lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2;
      private string lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3;
      private string lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3;
      private string lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3;
      private string lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3;
      private string lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3;
      private string lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3;
      private string lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto;
      private string A429CatDirectoresROImagenCedula;
      private DateTime A431CatDirectoresROFechaVigencia;
      /// <summary>
      /// The n-prefixed flags are copied from their own H002V2 buffers in the same step as the
      /// value they are named after.
      /// </summary>
      private bool n1481ProfesionesAbreviatura;
      private bool n426CatDirectoresROEmail;
      private bool n429CatDirectoresROImagenCedula;
      private bool gxdyncontrolsrefreshing;
      /// <summary>
      /// Receives the grid's display properties and page size in RF2V2, and has its rows cleared
      /// there on Ajax calls.
      /// </summary>
      private GXWebGrid GridContainer ;
      /// <summary>
      /// Cursor 0 of this provider is used in a fixed order: dynParam, execute, getStatus and
      /// readNext while looping, and close at the end.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The H002V2 arrays are the cursor's read buffers; element 0 holds the current row after
      /// execute and after each readNext.
      /// </summary>
      private int[] H002V2_A435CatDirectoresROPersonaID ;
      private string[] H002V2_A486CatDirectoresROEmailPersona ;
      private DateTime[] H002V2_A431CatDirectoresROFechaVigencia ;
      private string[] H002V2_A437CatDirectoresROColegio ;
      private int[] H002V2_A438ProfesionesId ;
      private string[] H002V2_A441CatDirectoresRODireccion ;
      private string[] H002V2_A428CatDirectoresROCelular ;
      private string[] H002V2_A427CatDirectoresROTelefono ;
      private string[] H002V2_A426CatDirectoresROEmail ;
      private bool[] H002V2_n426CatDirectoresROEmail ;
      private string[] H002V2_A425CatDirectoresRORFC ;
      private int[] H002V2_A424CatDirectoresROID ;
      private string[] H002V2_A7CveFteMT ;
      private string[] H002V2_A1481ProfesionesAbreviatura ;
      private bool[] H002V2_n1481ProfesionesAbreviatura ;
      private string[] H002V2_A433CatDirectoresROApellidoPaterno ;
      private string[] H002V2_A434CatDirectoresROApellidoMaterno ;
      private string[] H002V2_A432CatDirectoresRONombre ;
      private string[] H002V2_A429CatDirectoresROImagenCedula ;
      private bool[] H002V2_n429CatDirectoresROImagenCedula ;
      /// <summary>
      /// Row bounds handed to execute; GXPagingTo2 is passed twice.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Current grid row number and its four-digit zero-padded string form, used by
      /// SubsflControlProps_1542 and by the per-row token name (1 becomes "0001").
      /// </summary>
      private int nGXsfl_154_idx=1 ;
      private string sGXsfl_154_idx="0001" ;
      /// <summary>
      /// Set to true before the row loop, so the last argument passed to AssignProp for the image
      /// URL is false while rows are read.
      /// </summary>
      private bool bGXsfl_154_Refreshing=false ;
      /// <summary>
      /// Rebuilds the grid's rows for the current filters, ordering and page, then leaves the grid
      /// marked as refreshing.
      /// </summary>
      protected void RF2V2( )
      {
         /* Initialize loop properties. */
         initialize_formulas( ) ;
         // Multi-value controls are cleared here and fixed later between the
         // gxdyncontrolsrefreshing toggles.
         clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            // On Ajax calls existing rows are removed first, so the rows read below replace those
            // already in the grid.
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd are both set to 154, the number carried in the grid's row-index
         // names.
         wbStart = 154;
         /* Execute user event: E262V2 */
         E262V2 ();
         // The index is reset and its padded string rebuilt before SubsflControlProps_1542, which
         // uses them.
         nGXsfl_154_idx = 1;
         sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
         SubsflControlProps_1542( ) ;
         bGXsfl_154_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The grid's page size comes from the same function that limits the read loop below.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query and row loop are skipped when a redirect is pending or nUserReturn is 1, so
         // the grid then keeps only its properties.
         if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            SubsflControlProps_1542( ) ;
            /* Using cursor H002V2 */
            GXPagingFrom2 = (int)((subGrid_Rows == 0) ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = ((subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Hands the cursor the three sets of dynamic filter values, the column filter and its
            // selected value, the current A column values and the ordering settings, together with
            // an array of integer codes, before execute is called.
            pr_default.dynParam(0, new Object[]{ new Object[]{AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1,AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1,AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1,AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1,AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1,AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1,AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1,AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1,AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2,AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2,AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2,AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2,AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2,AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2,AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2,AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2,AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2,AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3,AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3,AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3,AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3,AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3,AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3,AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3,AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3,AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3,AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel,AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto,A1481ProfesionesAbreviatura,A432CatDirectoresRONombre,A434CatDirectoresROApellidoMaterno,A433CatDirectoresROApellidoPaterno,A425CatDirectoresRORFC,A426CatDirectoresROEmail,A427CatDirectoresROTelefono,A428CatDirectoresROCelular,A441CatDirectoresRODireccion,AV14OrderedBy,AV15OrderedDsc} ,
            new int[]{
            7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 7, 7, 7, 7, 10, 7, 7, 7, 2, 10
            }
            });
            // Text filters are right-trimmed and get one "%" appended, so "JUAN  " becomes
            // "JUAN%". The email filters are instead right-padded with "%" to 100 characters, and
            // the phone and cell filters to 20, so "55" becomes "55" followed by eighteen "%".
            lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1), "%", "");
            lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = StringUtil.Concat( StringUtil.RTrim( AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1), "%", "");
            lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = StringUtil.PadR( StringUtil.RTrim( AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1), 100, "%");
            lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = StringUtil.PadR( StringUtil.RTrim( AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1), 20, "%");
            lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1), 20, "%");
            lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1), "%", "");
            lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2), "%", "");
            lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2), "%", "");
            lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = StringUtil.PadR( StringUtil.RTrim( AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2), 100, "%");
            lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = StringUtil.PadR( StringUtil.RTrim( AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2), 20, "%");
            lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = StringUtil.PadR( StringUtil.RTrim( AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2), 20, "%");
            lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2), "%", "");
            lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3), "%", "");
            lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3), "%", "");
            lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3), 100, "%");
            lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3), 20, "%");
            lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3), 20, "%");
            lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = StringUtil.Concat( StringUtil.RTrim( AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3), "%", "");
            lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto), "%", "");
            /* Using cursor H002V2 */
            pr_default.execute(0, new Object[] {lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1, lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1, lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1, lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1, lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1, lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1, lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2, lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2, lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2, lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2, lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2, lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2, lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3, lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3, lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3, lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3, lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3, lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3, lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto, AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Reset again so the first row read is row 0001 for SubsflControlProps_1542.
            nGXsfl_154_idx = 1;
            sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
            SubsflControlProps_1542( ) ;
            // Status 101 marks the end of the rows. The loop continues while rows remain and
            // either paging is off or GRID_nCurrentRecord is still below the page size. That
            // counter is compared here but not changed in this method.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A435CatDirectoresROPersonaID = H002V2_A435CatDirectoresROPersonaID[0];
               A486CatDirectoresROEmailPersona = H002V2_A486CatDirectoresROEmailPersona[0];
               A431CatDirectoresROFechaVigencia = H002V2_A431CatDirectoresROFechaVigencia[0];
               A437CatDirectoresROColegio = H002V2_A437CatDirectoresROColegio[0];
               A438ProfesionesId = H002V2_A438ProfesionesId[0];
               A441CatDirectoresRODireccion = H002V2_A441CatDirectoresRODireccion[0];
               A428CatDirectoresROCelular = H002V2_A428CatDirectoresROCelular[0];
               A427CatDirectoresROTelefono = H002V2_A427CatDirectoresROTelefono[0];
               A426CatDirectoresROEmail = H002V2_A426CatDirectoresROEmail[0];
               n426CatDirectoresROEmail = H002V2_n426CatDirectoresROEmail[0];
               A425CatDirectoresRORFC = H002V2_A425CatDirectoresRORFC[0];
               A424CatDirectoresROID = H002V2_A424CatDirectoresROID[0];
               A7CveFteMT = H002V2_A7CveFteMT[0];
               A1481ProfesionesAbreviatura = H002V2_A1481ProfesionesAbreviatura[0];
               n1481ProfesionesAbreviatura = H002V2_n1481ProfesionesAbreviatura[0];
               A433CatDirectoresROApellidoPaterno = H002V2_A433CatDirectoresROApellidoPaterno[0];
               A434CatDirectoresROApellidoMaterno = H002V2_A434CatDirectoresROApellidoMaterno[0];
               A432CatDirectoresRONombre = H002V2_A432CatDirectoresRONombre[0];
               A429CatDirectoresROImagenCedula = H002V2_A429CatDirectoresROImagenCedula[0];
               n429CatDirectoresROImagenCedula = H002V2_n429CatDirectoresROImagenCedula[0];
               // Sets the image control's URL property to the relative form of the stored image
               // path for this row.
               AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), !bGXsfl_154_Refreshing);
               // These columns are copied a second time from the same buffers, which readNext has
               // not yet advanced, so their values stay the same.
               A486CatDirectoresROEmailPersona = H002V2_A486CatDirectoresROEmailPersona[0];
               A425CatDirectoresRORFC = H002V2_A425CatDirectoresRORFC[0];
               A433CatDirectoresROApellidoPaterno = H002V2_A433CatDirectoresROApellidoPaterno[0];
               A434CatDirectoresROApellidoMaterno = H002V2_A434CatDirectoresROApellidoMaterno[0];
               A432CatDirectoresRONombre = H002V2_A432CatDirectoresRONombre[0];
               A1481ProfesionesAbreviatura = H002V2_A1481ProfesionesAbreviatura[0];
               n1481ProfesionesAbreviatura = H002V2_n1481ProfesionesAbreviatura[0];
               // Joins the trimmed abbreviation, first name, maternal surname and paternal
               // surname, each separated by one space. "Dr.", "Ana", "Ruiz" and "Lopez" give "Dr.
               // Ana Ruiz Lopez". An empty abbreviation still leaves its separator, giving " Ana
               // Ruiz Lopez".
               A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
               /* Execute user event: E272V2 */
               E272V2 ();
               // Advances the buffers to the next row, or sets status 101 when none remain.
               pr_default.readNext(0);
            }
            // If the loop stopped on a full page with rows left, status is not 101 and GRID_nEOF
            // is 0. It is 1 only when the cursor ran out.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed only inside this branch, after its final status has been read.
            pr_default.close(0);
            wbEnd = 154;
            // WB2V0 runs after wbEnd is set, closing the grid output for this refresh.
            WB2V0( ) ;
         }
         // The flag is left true whether or not the query branch ran.
         bGXsfl_154_Refreshing = true;
      }

      /// <summary>
      /// Writes the grid name, program name and CveFteMT values as hidden fields, each with a
      /// signed token of its formatted value. The "@!" format is used for both CveFteMT tokens. The
      /// row-level token name ends with sGXsfl_154_idx, so it refers to whichever row index is
      /// current when this runs.
      /// </summary>
      protected void send_integrity_lvl_hashes2V2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV107Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV107Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV171Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV171Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_154_idx, GetSecureSignedToken( sGXsfl_154_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
      }

      /// <summary>
      /// Rounds the record count up to whole pages. For 25 records at 10 per page, 25 % 10 is 5, so
      /// Int(2.5) plus 1 gives 3. For 20 records the remainder is 0, so the result is exactly 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is stored in GRID_nRecordCount as well as being used for the division.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }

}
