// The members of the directors prompt (calque.catresponsableobraprompt) that its pieces call and
// none holds: the request's entry (the source it is narrowed to, the director it returns in and
// out with the name), the posted filters, order and paging, the event dispatch (search, pagination
// bar, a column's sort, a row's selection, adding the second filter row), the grid's refresh (one
// page of CQCatDirectoresRO with its profession through cursor H007T2, the count through H007T3),
// the reset of the columns' sort status (S162), the grid's per-row control names and the markup.
// Written from part 232's and 242's prompts on this part's fields and row, and part 217's list of
// the same directors for the columns and the full name (name, second and first surname).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catresponsableobraprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call for this instance, while
         // initialize_properties below runs on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // Entry parameters are read from the request only when none were already supplied, so
         // nGotPars nonzero keeps the values that are already set.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The order of GetNextPar calls fixes the parameter order: the source, then the
            // director's id, then the name.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               // The id parameter is parsed with "." as the decimal separator and truncated to an
               // int.
               AV8InOutCatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV9InOutCatDirectoresRONombre = GetNextPar( );
            }
         }
         // The wcpO fields keep the entry values exactly as they were received for this request.
         wcpOAV7InCveFteMT = AV7InCveFteMT;
         wcpOAV8InOutCatDirectoresROID = AV8InOutCatDirectoresROID;
         wcpOAV9InOutCatDirectoresRONombre = AV9InOutCatDirectoresRONombre;
         if ( GxWebError == 0 )
         {
            // The master page is loaded by name. setDataArea hands it this prompt as its content,
            // and its webExecute then drives the rendering. This happens only when no web error
            // was raised.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs whether or not the page was rendered.
         cleanup();
      }

      public void initialize_properties( )
      {
         init_default_properties( ) ;
         // These grid settings are reapplied on every request, because webExecute calls this
         // method each time.
         subGrid_Class = "GridWithPaginationBar GridNoBorder WorkWith";
         subGrid_Backcolorstyle = 0;
         // Ten rows per page drives the paging arithmetic in E117T2 and RF7T2, and the count of
         // rows read per page.
         subGrid_Rows = 10;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> placeholders are left for the pagination bar,
         // which receives CurrentPage and PageCount in WB7T0.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         edtCatDirectoresROID_Title = "ID";
         edtCatDirectoresRORFC_Title = "RFC";
         edtCatDirectoresROEmail_Title = "Email";
         edtCatDirectoresROTelefono_Title = "Teléfono";
         edtCatDirectoresROCelular_Title = "Celular";
         edtCatDirectoresROFolioCedula_Title = "Folio Cédula";
         edtCatDirectoresRODireccion_Title = "Dirección";
         Form.Caption = "Selecciona Director Responsable de Obra";
      }

      protected void init_default_properties( )
      {
         // These control names are the keys that STRUP7T0 reads back with cgiGet on a post, so
         // renaming one here breaks its round trip.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCatdirectoresronombre1_Internalname = "vCATDIRECTORESRONOMBRE1";
         edtavProfesionesnombre1_Internalname = "vPROFESIONESNOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCatdirectoresronombre2_Internalname = "vCATDIRECTORESRONOMBRE2";
         edtavProfesionesnombre2_Internalname = "vPROFESIONESNOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCatdirectoresronombre3_Internalname = "vCATDIRECTORESRONOMBRE3";
         edtavProfesionesnombre3_Internalname = "vPROFESIONESNOMBRE3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         Ddo_catdirectoresroid_Internalname = "DDO_CATDIRECTORESROID";
         Ddo_catdirectoresrorfc_Internalname = "DDO_CATDIRECTORESRORFC";
         Ddo_catdirectoresroemail_Internalname = "DDO_CATDIRECTORESROEMAIL";
         Ddo_catdirectoresrotelefono_Internalname = "DDO_CATDIRECTORESROTELEFONO";
         Ddo_catdirectoresrocelular_Internalname = "DDO_CATDIRECTORESROCELULAR";
         Ddo_catdirectoresrofoliocedula_Internalname = "DDO_CATDIRECTORESROFOLIOCEDULA";
         Ddo_catdirectoresrodireccion_Internalname = "DDO_CATDIRECTORESRODIRECCION";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
         // Per-row names are built for whatever row index is current when this runs.
         SubsflControlProps_1022( ) ;
      }

      /// <summary>The dynamic filters' attributes: the director's name and the profession's name.</summary>
      protected void init_web_controls( )
      {
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            // Items are cleared first so repeated calls never add duplicates.
            cmbSelector.removeAllItems();
            // The stored value "CATDIRECTORESRONOMBRE" is the one wb_dynamicfilter7T0 compares to
            // decide which text box to show.
            cmbSelector.addItem("CATDIRECTORESRONOMBRE", "Nombre", 0);
            cmbSelector.addItem("PROFESIONESNOMBRE", "Profesión", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            // Operator values are posted as "0" or "1" and parsed back into a short in STRUP7T0.
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      public override short ExecuteStartEvent( )
      {
         // The session cookie is created only when it is missing or blank, holding the encryption
         // key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by decrypting the cookie with the server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The combos get their items before STRUP7T0 reads the posted values for them.
         init_web_controls( ) ;
         STRUP7T0( ) ;
         return 0 ;
      }

      /// <summary>The start: the first filters and order, then, on a post, the entry, the filters, the order and the page the form carried.</summary>
      protected void STRUP7T0( )
      {
         // These defaults are all a GET request gets: every row filters by name, and the grid is
         // ordered by option 1, ascending by default.
         AV16DynamicFiltersSelector1 = "CATDIRECTORESRONOMBRE";
         AV21DynamicFiltersSelector2 = "CATDIRECTORESRONOMBRE";
         AV26DynamicFiltersSelector3 = "CATDIRECTORESRONOMBRE";
         AV14OrderedBy = 1;
         // Only a post carries the form's fields. Each name read here matches a control name or a
         // hidden field written in RenderHtmlCloseForm.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            // CToN parses with "." as the decimal separator and "," as the thousands separator.
            AV8InOutCatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( "vINOUTCATDIRECTORESROID"), ".", ","));
            AV9InOutCatDirectoresRONombre = cgiGet( "vINOUTCATDIRECTORESRONOMBRE");
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18CatDirectoresRONombre1 = cgiGet( edtavCatdirectoresronombre1_Internalname);
            AV19ProfesionesNombre1 = cgiGet( edtavProfesionesnombre1_Internalname);
            // The enabled flags come back from the hidden fields written with BoolToStr.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23CatDirectoresRONombre2 = cgiGet( edtavCatdirectoresronombre2_Internalname);
            AV24ProfesionesNombre2 = cgiGet( edtavProfesionesnombre2_Internalname);
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV28CatDirectoresRONombre3 = cgiGet( edtavCatdirectoresronombre3_Internalname);
            AV29ProfesionesNombre3 = cgiGet( edtavProfesionesnombre3_Internalname);
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            // The paging position and the end-of-data flag make a round trip through hidden
            // fields, so E117T2 works from the previous page's state.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Ddo_catdirectoresroemail_Activeeventkey = cgiGet( "DDO_CATDIRECTORESROEMAIL_Activeeventkey");
            Ddo_catdirectoresrotelefono_Activeeventkey = cgiGet( "DDO_CATDIRECTORESROTELEFONO_Activeeventkey");
            Ddo_catdirectoresrocelular_Activeeventkey = cgiGet( "DDO_CATDIRECTORESROCELULAR_Activeeventkey");
            Ddo_catdirectoresrofoliocedula_Activeeventkey = cgiGet( "DDO_CATDIRECTORESROFOLIOCEDULA_Activeeventkey");
            Ddo_catdirectoresrodireccion_Activeeventkey = cgiGet( "DDO_CATDIRECTORESRODIRECCION_Activeeventkey");
            // A search restarts at the first record, so a new filter always shows page 1.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVT7T2( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, a column's sort, adding the second filter row, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVT7T2( )
      {
         // A GET carries no event, so nothing is dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // Event names must start with "E" and be at least two characters long. Anything else is
         // ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         // The leading "E" and any trailing "." are stripped. For example,
         // "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes "GRIDPAGINATIONBAR.CHANGEPAGE", and "ERFR."
         // becomes "RFR", which matches no branch below.
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // The event is marked handled for any name that passes the checks above, whether or not a
         // branch matches.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E117T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROEMAIL.ONOPTIONCLICKED") == 0 )
         {
            E157T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROTELEFONO.ONOPTIONCLICKED") == 0 )
         {
            E167T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROCELULAR.ONOPTIONCLICKED") == 0 )
         {
            E177T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROFOLIOCEDULA.ONOPTIONCLICKED") == 0 )
         {
            E187T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESRODIRECCION.ONOPTIONCLICKED") == 0 )
         {
            E197T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E247T2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row index. For "ENTER.0003" the index is "0003", so
            // the names become "CATDIRECTORESROID_0003" and so on, and that row's id and name are
            // read before GXEnter.
            sGXsfl_102_idx = StringUtil.Right( sEvt, 4);
            SubsflControlProps_1022( ) ;
            A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
            A432CatDirectoresRONombre = cgiGet( edtCatDirectoresRONombre_Internalname);
            GXEnter( ) ;
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E117T2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous moves back one page only if a full page lies before it. With 10 rows, first
            // record 20 becomes 10, while first record 5 stays 5.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next advances only if the last refresh did not reach the end of the data.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // A page number maps to its first record. Page 3 with 10 rows gives 20, and 0, a
            // negative number or a value Val reads as 0 gives 0.
            AV42PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( AV42PageToGo > 0 ) ? (long)(subGrid_Rows*(AV42PageToGo-1)) : 0;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': every column's sort arrow is cleared before the chosen column sets its own.</summary>
      protected void S162( )
      {
         Ddo_catdirectoresroid_Sortedstatus = "";
         Ddo_catdirectoresrorfc_Sortedstatus = "";
         Ddo_catdirectoresroemail_Sortedstatus = "";
         Ddo_catdirectoresrotelefono_Sortedstatus = "";
         Ddo_catdirectoresrocelular_Sortedstatus = "";
         Ddo_catdirectoresrofoliocedula_Sortedstatus = "";
         Ddo_catdirectoresrodireccion_Sortedstatus = "";
      }

      protected void subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive row count is returned as is. Zero or less returns -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>The grid's refresh an event asks for: the values come already set, the page is read again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CatDirectoresRONombre1 ,
                                       string AV19ProfesionesNombre1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23CatDirectoresRONombre2 ,
                                       string AV24ProfesionesNombre2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28CatDirectoresRONombre3 ,
                                       string AV29ProfesionesNombre3 ,
                                       string AV7InCveFteMT ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       string AV40Grid_InternalName )
      {
         // The parameters share the fields' names and shadow them but are not used. The refresh
         // only resets the row counter and returns to the first page.
         GRID_nCurrentRecord = 0;
         subgrid_firstpage( ) ;
      }

      protected void send_integrity_lvl_hashes7T2( )
      {
      }

      /// <summary>The names of one grid row's controls: the column's name and the row's number.</summary>
      protected void SubsflControlProps_1022( )
      {
         // Every name ends with the 4-digit row index, for example "vSELECT_0001", so this must
         // run again whenever sGXsfl_102_idx changes.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_102_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_102_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_102_idx;
         edtCatDirectoresROPersonaID_Internalname = "CATDIRECTORESROPERSONAID_"+sGXsfl_102_idx;
         edtCatDirectoresRONombre_Internalname = "CATDIRECTORESRONOMBRE_"+sGXsfl_102_idx;
         edtCatDirectoresROApellidoMaterno_Internalname = "CATDIRECTORESROAPELLIDOMATERNO_"+sGXsfl_102_idx;
         edtCatDirectoresROApellidoPaterno_Internalname = "CATDIRECTORESROAPELLIDOPATERNO_"+sGXsfl_102_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_102_idx;
         edtCatDirectoresRORFC_Internalname = "CATDIRECTORESRORFC_"+sGXsfl_102_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_102_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_102_idx;
         edtCatDirectoresROCelular_Internalname = "CATDIRECTORESROCELULAR_"+sGXsfl_102_idx;
         edtCatDirectoresROFolioCedula_Internalname = "CATDIRECTORESROFOLIOCEDULA_"+sGXsfl_102_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_102_idx;
      }

      /// <summary>
      /// The grid: one page of the source's directors that the dynamic filters let through, in the
      /// chosen order (one row more than the page holds tells whether a next page exists), then the
      /// count of them all. Each row goes through Grid.Load (E317T2).
      /// </summary>
      protected void RF7T2( )
      {
         // Each refresh starts from row "0001". The first WB7T0 call writes the filters and the
         // grid's header before any row.
         GRID_nCurrentRecord = 0;
         nGXsfl_102_idx = 1;
         sGXsfl_102_idx = "0001";
         SubsflControlProps_1022( ) ;
         WB7T0( ) ;
         // The page starts at the stored first record, and the cursor is asked for subGrid_Rows+1
         // rows, which is 11 with 10 rows per page.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The constraints are set before execute so the cursor's text matches the current filters
         // and order.
         pr_default.dynParam(0, new Object[]{ DynConstraints7T2( ) });
         /* Using cursor H007T2 */
         pr_default.execute(0, DynValues7T2( true));
         // The loop loads at most subGrid_Rows rows, so the extra row the cursor may hold is read
         // but never loaded.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            A438ProfesionesId = H007T2_A438ProfesionesId[0];
            A439ProfesionesNombre = H007T2_A439ProfesionesNombre[0];
            A441CatDirectoresRODireccion = H007T2_A441CatDirectoresRODireccion[0];
            A430CatDirectoresROFolioCedula = H007T2_A430CatDirectoresROFolioCedula[0];
            A428CatDirectoresROCelular = H007T2_A428CatDirectoresROCelular[0];
            A427CatDirectoresROTelefono = H007T2_A427CatDirectoresROTelefono[0];
            A426CatDirectoresROEmail = H007T2_A426CatDirectoresROEmail[0];
            A425CatDirectoresRORFC = H007T2_A425CatDirectoresRORFC[0];
            A435CatDirectoresROPersonaID = H007T2_A435CatDirectoresROPersonaID[0];
            A424CatDirectoresROID = H007T2_A424CatDirectoresROID[0];
            A7CveFteMT = H007T2_A7CveFteMT[0];
            A434CatDirectoresROApellidoMaterno = H007T2_A434CatDirectoresROApellidoMaterno[0];
            A433CatDirectoresROApellidoPaterno = H007T2_A433CatDirectoresROApellidoPaterno[0];
            A432CatDirectoresRONombre = H007T2_A432CatDirectoresRONombre[0];
            // For example, "Ana ", "Ruiz" and "Soto" become "Ana Ruiz Soto".
            A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
            // The row is loaded only after every A field above holds this row's values.
            E317T2 ();
            pr_default.readNext(0);
         }
         // The end flag is 1 only when the cursor ran out. With 25 matches, first record 20 reads
         // 5 rows and sets 1. First record 10 stops after 10 rows with more left and sets 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count uses the same constraints but no paging values, so it counts every match.
         pr_default.dynParam(1, new Object[]{ DynConstraints7T2( ) });
         /* Using cursor H007T3 */
         pr_default.execute(1, DynValues7T2( false));
         GRID_nRecordCount = H007T3_AGRID_nRecordCount[0];
         pr_default.close(1);
         // For example, first record 20 with 10 rows gives current page 3. 25 records give
         // (25-1)/10+1 = 3 pages, and 0 records give 0 pages.
         AV43GridCurrentPage = ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1;
         AV44GridPageCount = ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1;
         // Setting wbEnd to 102 makes the second WB7T0 call close the grid and draw the pagination
         // bar.
         wbEnd = 102;
         WB7T0( ) ;
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters and the order.</summary>
      protected Object[] DynConstraints7T2( )
      {
         // The values are positional, so their order must stay as it is.
         return new Object[] {
         AV16DynamicFiltersSelector1 ,
         AV17DynamicFiltersOperator1 ,
         AV18CatDirectoresRONombre1 ,
         AV19ProfesionesNombre1 ,
         AV20DynamicFiltersEnabled2 ,
         AV21DynamicFiltersSelector2 ,
         AV22DynamicFiltersOperator2 ,
         AV23CatDirectoresRONombre2 ,
         AV24ProfesionesNombre2 ,
         AV25DynamicFiltersEnabled3 ,
         AV26DynamicFiltersSelector3 ,
         AV27DynamicFiltersOperator3 ,
         AV28CatDirectoresRONombre3 ,
         AV29ProfesionesNombre3 ,
         AV14OrderedBy ,
         AV15OrderedDsc
         };
      }

      /// <summary>The cursors' parameters: the source, each filter's patterns and, for the page, its first row and size.</summary>
      protected Object[] DynValues7T2( bool bPaging )
      {
         // Each text has trailing blanks removed and "%" appended, so "Jua  " becomes "Jua%".
         lV18CatDirectoresRONombre1 = StringUtil.RTrim( AV18CatDirectoresRONombre1) + "%";
         lV19ProfesionesNombre1 = StringUtil.RTrim( AV19ProfesionesNombre1) + "%";
         lV23CatDirectoresRONombre2 = StringUtil.RTrim( AV23CatDirectoresRONombre2) + "%";
         lV24ProfesionesNombre2 = StringUtil.RTrim( AV24ProfesionesNombre2) + "%";
         lV28CatDirectoresRONombre3 = StringUtil.RTrim( AV28CatDirectoresRONombre3) + "%";
         lV29ProfesionesNombre3 = StringUtil.RTrim( AV29ProfesionesNombre3) + "%";
         // Each pattern appears twice, giving 15 values: the source, 12 patterns, the first record
         // and the row count.
         Object[] aValues = new Object[] {AV7InCveFteMT, lV18CatDirectoresRONombre1, lV18CatDirectoresRONombre1, lV19ProfesionesNombre1, lV19ProfesionesNombre1, lV23CatDirectoresRONombre2, lV23CatDirectoresRONombre2, lV24ProfesionesNombre2, lV24ProfesionesNombre2, lV28CatDirectoresRONombre3, lV28CatDirectoresRONombre3, lV29ProfesionesNombre3, lV29ProfesionesNombre3, GXPagingFrom2, GXPagingTo2} ;
         if ( ! bPaging )
         {
            // Without paging, the last two values are dropped, leaving the 13 the count cursor
            // gets.
            Array.Resize(ref aValues, 13);
         }
         return aValues ;
      }

      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         // The form posts back to the same raw URL, attribute-encoded, so the query's entry
         // parameters come back with the post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // Rendering the content is the grid's refresh, which also writes the filters and the
         // header through WB7T0.
         RF7T2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the entry values, the enabled flags, the order and the paging
         // state to the next post under the names STRUP7T0 reads.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTCATDIRECTORESROID", StringUtil.LTrimStr( (decimal)(AV8InOutCatDirectoresROID), 8, 0));
         GxWebStd.gx_hidden_field( context, "vINOUTCATDIRECTORESRONOMBRE", AV9InOutCatDirectoresRONombre);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrimStr( (decimal)(GRID_nFirstRecordOnPage), 15, 0));
         // The end flag is written as a single digit, 0 or 1.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrimStr( (decimal)(GRID_nEOF), 1, 0));
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.CatResponsableObraPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Director Responsable de Obra" ;
      }

      /// <summary>
      /// The page around the grid: on its first call (before the first row) the dynamic filters
      /// with the search button and the grid's header; when the rows are done (wbEnd 102) the
      /// grid's end and the pagination bar.
      /// </summary>
      protected void WB7T0( )
      {
         // The header is written only while wbLoad is false. After that, later calls skip straight
         // to the end test.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The first filter row is always enabled. Rows two and three follow their posted
            // flags.
            wb_dynamicfilter7T0( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCatdirectoresronombre1_Internalname, AV18CatDirectoresRONombre1, edtavProfesionesnombre1_Internalname, AV19ProfesionesNombre1);
            wb_dynamicfilter7T0( AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavCatdirectoresronombre2_Internalname, AV23CatDirectoresRONombre2, edtavProfesionesnombre2_Internalname, AV24ProfesionesNombre2);
            wb_dynamicfilter7T0( AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavCatdirectoresronombre3_Internalname, AV28CatDirectoresRONombre3, edtavProfesionesnombre3_Internalname, AV29ProfesionesNombre3);
            // The posted values "E'ADDDYNAMICFILTERS1'." and "ERFR." reach EVT7T2 as
            // "'ADDDYNAMICFILTERS1'" and "RFR".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"Button\">+</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
            // The header cells follow the row's control order in SubsflControlProps_1022. After
            // the select column come hidden cells for the source, then ID, then four hidden cells
            // for person id, name and the two surnames, then the full name under "Nombre" and the
            // rest.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><tr><th></th><th style=\"display:none;\"></th>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtCatDirectoresROID_Title)+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\"></th><th style=\"display:none;\"></th><th style=\"display:none;\"></th><th style=\"display:none;\"></th>") ;
            foreach ( string sTitle in new string[] {"Nombre", edtCatDirectoresRORFC_Title, edtCatDirectoresROEmail_Title, edtCatDirectoresROTelefono_Title, edtCatDirectoresROCelular_Title, edtCatDirectoresROFolioCedula_Title, edtCatDirectoresRODireccion_Title} )
            {
               context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
            }
            context.WriteHtmlText( "</tr>") ;
            wbLoad = true;
         }
         if ( wbEnd == 102 )
         {
            wbEnd = 0;
            // Since the row index starts at 1, the row count is the index minus one.
            nRC_GXsfl_102 = (int)(nGXsfl_102_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // CurrentPage and PageCount are the values RF7T2 computed just before setting wbEnd.
            ucGridpaginationbar.SetProperty("CurrentPage", AV43GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV44GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the text for the attribute it names.</summary>
      protected void wb_dynamicfilter7T0( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sNombreName ,
                                          string sNombre ,
                                          string sProfesionName ,
                                          string sProfesion )
      {
         // The selector decides which text box is visible: the name box for
         // "CATDIRECTORESRONOMBRE", the profession box for anything else.
         bool bNombre = ( StringUtil.StrCmp(sSelector, "CATDIRECTORESRONOMBRE") == 0 );
         // A disabled row is still rendered, only hidden, so its controls keep posting their
         // values.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Both text boxes are always written, so both filter texts post back. The name is sent
         // untrimmed with length 120, the profession right-trimmed with length 100, and both are
         // displayed 80 wide.
         GxWebStd.gx_single_line_edit( context, sNombreName, sNombre, sNombre, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 1 : 0), 1, 0, "text", "", 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sProfesionName, StringUtil.RTrim( sProfesion), StringUtil.RTrim( sProfesion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 0 : 1), 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
