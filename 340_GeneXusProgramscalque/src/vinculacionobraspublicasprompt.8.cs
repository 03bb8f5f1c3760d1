// The members of the public-works links prompt (calque.vinculacionobraspublicasprompt) that its pieces
// call and none holds, written in the form of part 173's prompt (after part 001's): its start (the
// title icons, the folio filter rows, ten rows a page, the folio order), the dispatch of the posted
// events (pagination bar, column menus, filter rows' add, remove and clean, Enter on a row), the grid's
// refresh (H007E2 page, H007E3 count), paging and row control names, the dynamic-filter subroutines the
// row events run (save to the grid state, reset, load back, clean) and the markup before the pieces'
// grid header (the three filter rows and the search). The page runs on a context of its own that its
// master page does not share: a row's selection hands its return to the master page's context.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void PA7E2( )
      {
         if ( nDonePA == 0 )
         {
            // The session cookie is created only when it is missing or blank after trimming
            // trailing spaces. Its value is the encryption key, encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is taken by decrypting the cookie's value with the server key, which reverses
            // the encryption above. The later encrypted values of the page use GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The selector, operator and status combos are filled here, inside the one-time block,
            // before anything reads or draws them.
            init_web_controls( ) ;
            // Setting the flag after the work means a second call in the same request leaves the
            // key and the combo items as the first call made them.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The start reads the posted filters (STRUP7E0); the order and the filter rows shown come
      /// back from the hidden fields the form closed with.
      /// </summary>
      protected void START7E2( )
      {
         // wbLoad is cleared here so that WB7E0 draws the markup once later in this request. Once
         // it turns true, WB7E0 returns at once.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP7E0( ) ;
         // The hidden values are read only on a POST. On a GET the order keeps the value its field
         // already holds, and E417E2 raises an order below 1 to the folio order.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted text is parsed with '.' as the decimal point and ',' as the thousands
            // separator, then narrowed to short. For example, "2" gives order 2.
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            // These two flags decide whether rows 2 and 3 are drawn, whether they are saved into
            // the grid state by S172, and they also go into the cursor constraints of
            // GridConstraints7E2.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
      }

      /// <summary>The filter rows' attribute (the folio) and operators, and the status columns' captions.</summary>
      protected void init_web_controls( )
      {
         // Each selector is cleared before its single item is added, so a repeated call does not
         // duplicate items. The item key must equal the literal that E417E2 and S182 assign to the
         // selectors.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("VINCULACIONOBRASPUBLICASFOLIO", "Folio", 0);
         }
         // These names are the posted field names, the same strings given to the internal names in
         // init_default_properties, so a posted value finds its combo.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         // The operator keys "0" and "1" are the text forms of the short values AV17, AV21 and
         // AV25. wb_dynamicfilter7E2 turns operator 1 into "1" to select "Contiene".
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         // The status combos map the stored code of each grid row to a caption: three codes for
         // the cadastral operation status and six for the link status below.
         cmbVinculacionObrasPublicasStatusOpCatastral.removeAllItems();
         cmbVinculacionObrasPublicasStatusOpCatastral.addItem("E", "Enviada", 0);
         cmbVinculacionObrasPublicasStatusOpCatastral.addItem("O", "Operada", 0);
         cmbVinculacionObrasPublicasStatusOpCatastral.addItem("V", "Vista", 0);
         cmbVinculacionObrasPublicasStatus.removeAllItems();
         cmbVinculacionObrasPublicasStatus.addItem("AU", "Autorizado", 0);
         cmbVinculacionObrasPublicasStatus.addItem("CA", "Cancelado", 0);
         cmbVinculacionObrasPublicasStatus.addItem("LB", "Liberado", 0);
         cmbVinculacionObrasPublicasStatus.addItem("NU", "Nuevo", 0);
         cmbVinculacionObrasPublicasStatus.addItem("RE", "En Revisión", 0);
         cmbVinculacionObrasPublicasStatus.addItem("RZ", "Rechazado", 0);
      }

      /// <summary>
      /// Every control has a fixed id or name here, used when drawing and when reading the post.
      /// The grid's per-row controls instead get a row-numbered name each time
      /// SubsflControlProps_932 runs.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_vinculacionobraspublicasid_Internalname = "DDO_VINCULACIONOBRASPUBLICASID";
         Ddo_vinculacionobraspublicasentidadcontrol_Internalname = "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL";
         Ddo_vinculacionobraspublicascontroltramite_Internalname = "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE";
         Ddo_vinculacionobraspublicastramite_Internalname = "DDO_VINCULACIONOBRASPUBLICASTRAMITE";
         Ddo_vinculacionobraspublicasvariante_Internalname = "DDO_VINCULACIONOBRASPUBLICASVARIANTE";
         Ddo_vinculacionobraspublicasversion_Internalname = "DDO_VINCULACIONOBRASPUBLICASVERSION";
         Ddo_vinculacionobraspublicasfolio_Internalname = "DDO_VINCULACIONOBRASPUBLICASFOLIO";
         Ddo_vinculacionobraspublicassugerenciacatastro_Internalname = "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO";
         Ddo_vinculacionobraspublicasexpedicionfecha_Internalname = "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA";
         Ddo_vinculacionobraspublicasvigenciafecha_Internalname = "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA";
         Ddo_vinculacionobraspublicaspredioid_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOID";
         Ddo_vinculacionobraspublicasprediocoloniaid_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID";
         Ddo_vinculacionobraspublicasprediocolonianombre_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE";
         Ddo_vinculacionobraspublicasprediocalle_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE";
         Ddo_vinculacionobraspublicaspredionum_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIONUM";
         Ddo_vinculacionobraspublicasobservaciones_Internalname = "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES";
         Ddo_vinculacionobraspublicasstatusopcatastral_Internalname = "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         Ddo_vinculacionobraspublicasstatus_Internalname = "DDO_VINCULACIONOBRASPUBLICASSTATUS";
         Ddo_vinculacionobraspublicasfecha_Internalname = "DDO_VINCULACIONOBRASPUBLICASFECHA";
         Ddo_vinculacionobraspublicashora_Internalname = "DDO_VINCULACIONOBRASPUBLICASHORA";
         Ddo_vinculacionobraspublicasusuario_Internalname = "DDO_VINCULACIONOBRASPUBLICASUSUARIO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         // The three folio edits carry the "v" prefix of page variables and a row number from 1 to
         // 3. wb_dynamicfilter7E2 draws each edit under this name.
         edtavVinculacionobraspublicasfolio1_Internalname = "vVINCULACIONOBRASPUBLICASFOLIO1";
         edtavVinculacionobraspublicasfolio2_Internalname = "vVINCULACIONOBRASPUBLICASFOLIO2";
         edtavVinculacionobraspublicasfolio3_Internalname = "vVINCULACIONOBRASPUBLICASFOLIO3";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         divTablemain_Internalname = "TABLEMAIN";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // "GRID" is also copied into AV52Grid_InternalName by E417E2, so the grid's column titles
         // can refer to it.
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Start: ten rows a page, the grid's name for the column titles, the title icons of the
      /// column menus, the three filter rows on the folio, and the grid ordered by the folio
      /// unless an order is already chosen.
      /// </summary>
      protected void E417E2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page is fixed here. A value of 0 would turn paging off: RF7E2 would then
         // fetch from record 0 up to 10000, and subGrid_fnc_Recordsperpage would return -1.
         subGrid_Rows = 10;
         // The row count is written as a hidden field, formatted as up to six integer digits with
         // no decimals, so 10 becomes "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV52Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV52Grid_InternalName", AV52Grid_InternalName);
         // getwwptitlesettingsicons fills an out parameter. The current value goes through a
         // temporary, which the call fills and which is then copied back into
         // AV53DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV53DDO_TitleSettingsIcons;
         new getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV53DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // All three rows start on the folio, the only item their selectors hold.
         AV16DynamicFiltersSelector1 = "VINCULACIONOBRASPUBLICASFOLIO";
         AV20DynamicFiltersSelector2 = "VINCULACIONOBRASPUBLICASFOLIO";
         AV24DynamicFiltersSelector3 = "VINCULACIONOBRASPUBLICASFOLIO";
         // An order below 1, such as 0 on a first load, becomes 1. An order already chosen, for
         // example 3 posted back in vORDEREDBY, is kept unchanged.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         }
         // The pagination bar's rows-per-page control is set to the same 10. The value is sent
         // formatted as up to nine digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2
      /// and 3 while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S172( )
      {
         // The list is emptied first, so saving twice does not pile up filters. The filters are
         // then stored by position, not by row number.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         // When row 1 is being removed, it is left out, and the next kept filter takes position 1.
         // For example, rows 1 and 2 kept with this flag set store only row 2, which S142 later
         // loads into row 1.
         if ( ! AV28DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1);
         }
         // Positions follow the enabled rows in order. With row 2 disabled and row 3 enabled, row
         // 3's filter is stored second, and S142 loads it into row 2.
         if ( AV19DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2);
         }
         if ( AV23DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3);
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the folio with no text, rows 2 and 3 hidden.</summary>
      protected void S182( )
      {
         // Each selector goes back to the folio and each operator to 0, the "Comienza con" item.
         // All texts are set to nothing.
         AV16DynamicFiltersSelector1 = "VINCULACIONOBRASPUBLICASFOLIO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AV18VinculacionObrasPublicasFolio1 = "";
         AssignAttri("", false, "AV18VinculacionObrasPublicasFolio1", AV18VinculacionObrasPublicasFolio1);
         // Only row 1's selector and text and the two enabled flags are reported through
         // AssignAttri. The other values change only on the server.
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AV20DynamicFiltersSelector2 = "VINCULACIONOBRASPUBLICASFOLIO";
         AV21DynamicFiltersOperator2 = 0;
         AV22VinculacionObrasPublicasFolio2 = "";
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "VINCULACIONOBRASPUBLICASFOLIO";
         AV25DynamicFiltersOperator3 = 0;
         AV26VinculacionObrasPublicasFolio3 = "";
         // After a reset, rows 1 and 2 each show their add button and hide their remove button.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset.</summary>
      protected void S142( )
      {
         // The count is read once. Rows past the count keep whatever they held, because the
         // enabled flags are only ever set to true here.
         int nCount = AV11GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            // Collection items are numbered from 1, so position 1 goes to row 1. For example, a
            // count of 2 fills rows 1 and 2, enables row 2 and leaves row 3 as it was.
            dynfilters_take( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18VinculacionObrasPublicasFolio1);
         }
         if ( nCount >= 2 )
         {
            AV19DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV20DynamicFiltersSelector2, ref AV21DynamicFiltersOperator2, ref AV22VinculacionObrasPublicasFolio2);
            // With a second filter loaded, row 1 swaps its add button for its remove button. The
            // same happens to row 2 when a third filter is loaded.
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
         }
         if ( nCount >= 3 )
         {
            AV23DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV24DynamicFiltersSelector3, ref AV25DynamicFiltersOperator3, ref AV26VinculacionObrasPublicasFolio3);
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
         }
         // Both flags are reported whatever the count, including a flag that this method did not
         // change.
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S192( )
      {
         // The kept filters are cleared here because S182 resets only the rows and does not touch
         // the grid state.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S182 ();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and text.</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    string sValue )
      {
         // A new object is made for each call. If one object were reused, every added entry would
         // share the values of the last row.
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV13GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV13GridStateDynamicFilter.gxTpr_Operator = nOperator;
         AV13GridStateDynamicFilter.gxTpr_Value = sValue;
         // The 0 index adds the filter at the end of the list, which keeps the order S172 saves
         // and S142 reads back by position.
         AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref short nOperator ,
                                    ref string sValue )
      {
         // Item is 1-based. S142 calls this only for positions up to the collection's count, so
         // the item asked for exists.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         nOperator = oFilter.gxTpr_Operator;
         sValue = oFilter.gxTpr_Value;
      }

      /// <summary>
      /// Runs the posted event; a row's selection sets the return on this page's context, which the
      /// master page (on a context of its own, see webExecute) reads from its own.
      /// </summary>
      public override void DispatchEvents( )
      {
         // EVT7E2 runs first. Only afterwards does the return flag show whether a handler, such as
         // GXEnter for a row's selection, set a return.
         EVT7E2( ) ;
         if ( context.nUserReturn == 1 )
         {
            // The return parameters and their metadata are copied into the master page's context
            // before its flag is set, so the values are already in place when the master page sees
            // the flag.
            MasterPageObj.context.setWebReturnParms(context.WebReturnParms);
            MasterPageObj.context.setWebReturnParmsMetadata(context.WebReturnParmsMetadata);
            MasterPageObj.context.nUserReturn = 1;
         }
      }

      /// <summary>
      /// The event a post names in _EventName: the pagination bar, the column menus, the filter
      /// rows' buttons, the clean filters link, and Enter on a grid row ("ENTER.0001"), whose id and
      /// folio come back in the row's fields.
      /// </summary>
      protected void EVT7E2( )
      {
         // Events are read only from a POST. A GET draws the page without running a handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs when a redirect is pending, a return is already set, or an error was
            // flagged.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name arrives in the posted _EventName field. For a button, that is the
               // value of the button that was pressed, as written by WB7E0 and
               // wb_dynamicfilter7E2.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and
                  // "GRIDPAGINATIONBAR.CHANGEPAGE.", and its trailing "." is removed below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names that end in "." are matched. Any other name reaches no handler
                     // but is still marked handled at the end.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The search button posts "ERFR.", which reduces to "RFR". No handler runs
                        // for it; the grid is redrawn with the posted filters when WB7E0 calls
                        // RF7E2.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           // Each branch marks the event handled and runs dynload_actions before
                           // its handler.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E117E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E127E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E137E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E147E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E157E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E167E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASTRAMITE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E177E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASVARIANTE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E187E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASVERSION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E197E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASFOLIO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E207E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E217E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E227E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E237E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E247E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E257E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E267E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E277E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E287E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E297E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E307E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASSTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E317E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E327E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASHORA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E337E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASUSUARIO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E347E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E357E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E367E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E377E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E387E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DODYNAMICFILTERSSETENABLED2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E397E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DODYNAMICFILTERSSETENABLED3'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E407E2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_93_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
                           // The row-numbered names are built before the fields are read, so the
                           // id and the folio come from fields such as
                           // "VINCULACIONOBRASPUBLICASID_0003".
                           SubsflControlProps_932( ) ;
                           // The id is parsed with '.' as the decimal point and ',' as the
                           // thousands separator, and narrowed to int. The folio is taken as
                           // posted.
                           A676VinculacionObrasPublicasId = (int)(context.localUtil.CToN( cgiGet( edtVinculacionObrasPublicasId_Internalname), ".", ","));
                           A682VinculacionObrasPublicasFolio = cgiGet( edtVinculacionObrasPublicasFolio_Internalname);
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Rfr0gs is cleared just before the test, so GXEnter runs whenever
                              // no error was flagged.
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 GXEnter ();
                              }
                           }
                        }
                     }
                  }
               }
               // Every post that gets past the guards above is marked handled, including one with
               // an empty or unmatched event name.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18VinculacionObrasPublicasFolio1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22VinculacionObrasPublicasFolio2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26VinculacionObrasPublicasFolio3 ,
                                       string AV7InCveFteMT ,
                                       string AV52Grid_InternalName )
      {
         // The record counter starts at zero on each refresh. Only an Ajax request redraws the
         // rows here, while the integrity hashes are always sent.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF7E2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         // The response headers go out first. The rows and then the grid container's JavaScript
         // source follow as the body of the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_932( ) ;
         // Rows are sent from the current index up to nRC_GXsfl_93, the row count recorded by the
         // last RF7E2.
         while ( nGXsfl_93_idx <= nRC_GXsfl_93 )
         {
            sendrow_932( ) ;
         }
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the source's links with the filters and
      /// the order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF7E2( )
      {
         /* Execute user event: Refresh */
         E427E2 ();
         // Row numbering restarts at 1 and is formatted to four digits, "0001", which gives the
         // first row's control names.
         nGXsfl_93_idx = 1;
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
         bGXsfl_93_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         GRID_nCurrentRecord = 0;
         // With ten rows a page, the cursor starts at the page's first record, for example 20 on
         // page 3, and asks for 11 rows. The extra row tells whether more rows follow. With paging
         // off, it reads from 0 up to 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The constraints must be given before the cursor runs, because they shape its statement.
         // The count cursor in subGrid_fnc_Recordcount receives the same array.
         pr_default.dynParam(0, new Object[]{ GridConstraints7E2( ) });
         /* Using cursor H007E2 */
         pr_default.execute(0, GridValues7E2( true));
         // Reading stops at the end of the data (status 101) or after one full page. If 11 rows
         // come back, the loop stops after the tenth Load and the eleventh is left unread.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each column of the current cursor row is copied into the attribute field that the
            // Load event, E437E2, draws.
            A690VinculacionObrasPublicasUsuario = H007E2_A690VinculacionObrasPublicasUsuario[0];
            A689VinculacionObrasPublicasHora = H007E2_A689VinculacionObrasPublicasHora[0];
            A688VinculacionObrasPublicasFecha = H007E2_A688VinculacionObrasPublicasFecha[0];
            A687VinculacionObrasPublicasStatus = H007E2_A687VinculacionObrasPublicasStatus[0];
            A744VinculacionObrasPublicasStatusOpCatastral = H007E2_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A686VinculacionObrasPublicasObservaciones = H007E2_A686VinculacionObrasPublicasObservaciones[0];
            A743VinculacionObrasPublicasPredioNum = H007E2_A743VinculacionObrasPublicasPredioNum[0];
            A742VinculacionObrasPublicasPredioCalle = H007E2_A742VinculacionObrasPublicasPredioCalle[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = H007E2_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A740VinculacionObrasPublicasPredioColoniaId = H007E2_A740VinculacionObrasPublicasPredioColoniaId[0];
            A685VinculacionObrasPublicasPredioId = H007E2_A685VinculacionObrasPublicasPredioId[0];
            A684VinculacionObrasPublicasVigenciaFecha = H007E2_A684VinculacionObrasPublicasVigenciaFecha[0];
            A683VinculacionObrasPublicasExpedicionFecha = H007E2_A683VinculacionObrasPublicasExpedicionFecha[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = H007E2_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A682VinculacionObrasPublicasFolio = H007E2_A682VinculacionObrasPublicasFolio[0];
            A681VinculacionObrasPublicasVersion = H007E2_A681VinculacionObrasPublicasVersion[0];
            A680VinculacionObrasPublicasVariante = H007E2_A680VinculacionObrasPublicasVariante[0];
            A679VinculacionObrasPublicasTramite = H007E2_A679VinculacionObrasPublicasTramite[0];
            A678VinculacionObrasPublicasControlTramite = H007E2_A678VinculacionObrasPublicasControlTramite[0];
            A677VinculacionObrasPublicasEntidadControl = H007E2_A677VinculacionObrasPublicasEntidadControl[0];
            A676VinculacionObrasPublicasId = H007E2_A676VinculacionObrasPublicasId[0];
            A7CveFteMT = H007E2_A7CveFteMT[0];
            /* Execute user event: Load */
            E437E2 ();
            // The next row is read only after Load has drawn the current one. Load reads the
            // attribute fields set above.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out. With 7 rows on a page, the read after the
         // seventh reaches the end and sets it to 1. With the 11th row still pending it stays 0,
         // and subgrid_nextpage relies on this.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count of rows drawn is taken as one less than the next row index. For example, an
         // index that has reached 11 gives 10.
         nRC_GXsfl_93 = (int)(nGXsfl_93_idx-1);
         bGXsfl_93_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows and the order.</summary>
      protected Object[] GridConstraints7E2( )
      {
         return new Object[] {AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3, AV14OrderedBy, AV15OrderedDsc};
      }

      /// <summary>The cursors' parameters: the source, each filter row's text as a pattern and, for the page, its first row and size.</summary>
      protected Object[] GridValues7E2( bool bPaging )
      {
         // Each filter text loses its trailing spaces and gets a trailing "%". For example, "AB  "
         // becomes "AB%".
         lV18VinculacionObrasPublicasFolio1 = StringUtil.Concat( StringUtil.RTrim( AV18VinculacionObrasPublicasFolio1), "%", "");
         lV22VinculacionObrasPublicasFolio2 = StringUtil.Concat( StringUtil.RTrim( AV22VinculacionObrasPublicasFolio2), "%", "");
         lV26VinculacionObrasPublicasFolio3 = StringUtil.Concat( StringUtil.RTrim( AV26VinculacionObrasPublicasFolio3), "%", "");
         if ( bPaging )
         {
            // Each pattern appears twice, in the order the cursor's parameters expect. Only the
            // page cursor takes the first row and the row limit at the end; the count cursor gets
            // the list without them.
            return new Object[] {AV7InCveFteMT, lV18VinculacionObrasPublicasFolio1, lV18VinculacionObrasPublicasFolio1, lV22VinculacionObrasPublicasFolio2, lV22VinculacionObrasPublicasFolio2, lV26VinculacionObrasPublicasFolio3, lV26VinculacionObrasPublicasFolio3, GXPagingFrom2, GXPagingTo2} ;
         }
         return new Object[] {AV7InCveFteMT, lV18VinculacionObrasPublicasFolio1, lV18VinculacionObrasPublicasFolio1, lV22VinculacionObrasPublicasFolio2, lV22VinculacionObrasPublicasFolio2, lV26VinculacionObrasPublicasFolio3, lV26VinculacionObrasPublicasFolio3} ;
      }

      /// <summary>
      /// Each call runs the count cursor. For example, 23 records at 10 a page leave a remainder of
      /// 3, so there are 2 + 1 = 3 pages, while 20 records give exactly 2. With paging off, there
      /// is 1 page.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// The count uses the same constraints and patterns as the page but no paging values. It
      /// reads the single count the cursor returns and closes the cursor.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ GridConstraints7E2( ) });
         /* Using cursor H007E3 */
         pr_default.execute(1, GridValues7E2( false));
         GRID_nRecordCount = H007E3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A page holds subGrid_Rows rows. The value -1 stands for no paging, and the page count and
      /// current page then both report 1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// The current page follows from the first record shown. For example, a first record of 20 at
      /// 10 a page gives 20 / 10 + 1 = 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// The page moves on only if the count fills at least one page and the last RF7E2 left rows
      /// unread. For example, 25 records with the first record at 10 move it to 20 and return 0. 8
      /// records return 2 and change nothing.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         // Past the test above, GRID_nEOF is 0, so this return gives 0.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // The page moves back only when a whole page lies before it. For example, a first record
         // of 10 moves to 0, while a first record of 0 returns 2 and sends no hashes.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page numbers count from 1. Page 3 at 10 a page starts at record 20, and a page of 0 or
         // below starts at 0.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_932( )
      {
         // Each name is the column's name, "_" and the four-digit row number. For example, row 3
         // gives "VINCULACIONOBRASPUBLICASFOLIO_0003", the field that EVT7E2 reads for an Enter on
         // that row.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_93_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasId_Internalname = "VINCULACIONOBRASPUBLICASID_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasEntidadControl_Internalname = "VINCULACIONOBRASPUBLICASENTIDADCONTROL_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasControlTramite_Internalname = "VINCULACIONOBRASPUBLICASCONTROLTRAMITE_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasTramite_Internalname = "VINCULACIONOBRASPUBLICASTRAMITE_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasVariante_Internalname = "VINCULACIONOBRASPUBLICASVARIANTE_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasVersion_Internalname = "VINCULACIONOBRASPUBLICASVERSION_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasFolio_Internalname = "VINCULACIONOBRASPUBLICASFOLIO_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasSugerenciaCatastro_Internalname = "VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasExpedicionFecha_Internalname = "VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasVigenciaFecha_Internalname = "VINCULACIONOBRASPUBLICASVIGENCIAFECHA_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasPredioId_Internalname = "VINCULACIONOBRASPUBLICASPREDIOID_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasPredioColoniaId_Internalname = "VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasPredioColoniaNombre_Internalname = "VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasPredioCalle_Internalname = "VINCULACIONOBRASPUBLICASPREDIOCALLE_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasPredioNum_Internalname = "VINCULACIONOBRASPUBLICASPREDIONUM_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasObservaciones_Internalname = "VINCULACIONOBRASPUBLICASOBSERVACIONES_"+sGXsfl_93_idx ;
         cmbVinculacionObrasPublicasStatusOpCatastral_Internalname = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_"+sGXsfl_93_idx ;
         cmbVinculacionObrasPublicasStatus_Internalname = "VINCULACIONOBRASPUBLICASSTATUS_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasFecha_Internalname = "VINCULACIONOBRASPUBLICASFECHA_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasHora_Internalname = "VINCULACIONOBRASPUBLICASHORA_"+sGXsfl_93_idx ;
         edtVinculacionObrasPublicasUsuario_Internalname = "VINCULACIONOBRASPUBLICASUSUARIO_"+sGXsfl_93_idx ;
      }

      /// <summary>A row's values are read-only: none is signed.</summary>
      protected void send_integrity_lvl_hashes7E2( )
      {
      }

      public override void RenderHtmlContent( )
      {
         WB7E0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values and the focus control are written before the closing tag so that they
         // sit inside the form and are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.VinculacionObrasPublicasPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Bitácora de Trámites Obras Públicas para Operaciones Catastrales" ;
      }

      /// <summary>
      /// The page's markup, drawn once (each row's sendrow_932 calls it again, and then it draws
      /// nothing): the three dynamic filter rows (rows 2 and 3 while enabled) with their add and
      /// remove buttons, the search and the clean filters link, then the pieces' grid header
      /// (wb_table1_12_7E2e), the rows, and the pieces' closing of the grid with the pagination bar
      /// and the column menus; the order travels in hidden fields.
      /// </summary>
      protected void WB7E0( )
      {
         // An Ajax request gets only the rows, from gxgrGrid_refresh or gxnrGrid_newrow, so the
         // page's markup is not drawn again.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         // The flag is set before drawing, not after, so calls made while drawing return at once.
         wbLoad = true;
         /* Execute user event: Refresh, which sets the titles and page counts drawn here */
         E427E2 ();
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTablefilters_Internalname, 1, 0, "px", 0, "px", "TableFilters", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always drawn enabled. Rows 2 and 3 follow their enabled flags and are drawn
         // hidden when the flag is off.
         wb_dynamicfilter7E2( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavVinculacionobraspublicasfolio1_Internalname, AV18VinculacionObrasPublicasFolio1);
         wb_dynamicfilter7E2( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavVinculacionobraspublicasfolio2_Internalname, AV22VinculacionObrasPublicasFolio2);
         wb_dynamicfilter7E2( 3, AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, edtavVinculacionobraspublicasfolio3_Internalname, AV26VinculacionObrasPublicasFolio3);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         // The clean filters button posts "E'DOCLEANFILTERS'.", which EVT7E2 reduces to
         // "'DOCLEANFILTERS'" and hands to E387E2.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         /* The pieces' table end: it closes the five sections above and draws the grid's header */
         wb_table1_12_7E2e( true) ;
         // The rows are drawn between the two calls that close the table. wbEnd is set to 93, the
         // grid's number used in the row names, once the rows are out.
         RF7E2( ) ;
         wbEnd = 93;
         wb_table1_12_7E2e( false) ;
         /* The order travels in hidden fields: the page has no controls for it (the filter rows shown are among the closing hidden values) */
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the folio's text, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter7E2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sFolioCtrl ,
                                          string sFolio )
      {
         // The row's section is named after its row number, for example "DYNAMICFILTERSROW2". It
         // is written with visibility 1 when the row is enabled and 0 when it is not.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator's short value is trimmed to text to select its item. For example, 1
         // becomes "1", "Contiene".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sFolioCtrl, sFolio, StringUtil.RTrim( sFolio), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bEnabled ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // An add button appears only on an enabled row 1 or 2 whose next row is not yet enabled.
         // For example, row 1 with row 2 off gets "ADDDYNAMICFILTERS1", which posts
         // 'DODYNAMICFILTERSSETENABLED2' to E397E2. Row 3 never gets an add button.
         if ( bEnabled && ( nRow < 3 ) && ! ((nRow==1) ? AV19DynamicFiltersEnabled2 : AV23DynamicFiltersEnabled3) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\"ADDDYNAMICFILTERS"+nRow+"\" name=\"_EventName\" value=\"E'DODYNAMICFILTERSSETENABLED"+(nRow+1)+"'.\">+</button>") ;
         }
         // Rows 2 and 3 get a remove button whenever they are enabled. Row 1 gets one only while
         // row 2 is enabled, so a lone row 1 has none.
         if ( bEnabled && ( ( nRow > 1 ) || AV19DynamicFiltersEnabled2 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\"REMOVEDYNAMICFILTERS"+nRow+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }

}
