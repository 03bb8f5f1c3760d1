/*
 * Renders a paged, read-only grid of participant rows for the record that three posted parameters
 * identify, as a web component whose control names all begin with the host's prefix. PAFV2 sets up
 * the session key cookie and the combo items once, WSFV2 runs start-up and then dispatches the
 * event named in the post, and WEFV2 refreshes the grid through RFFV2. RFFV2 sets the column
 * filters through DynParamFV2, reads one page with cursor 0, builds each row's full name and runs
 * the Load event for that row. The count cursor (1) takes the same filters and feeds the paging
 * helpers, which move GRID_nFirstRecordOnPage. WBFV0 writes the table head before the first row
 * and the closing markup and pagination bar when the grid ends, while sendrow_152 and wb_cellFV2
 * write each row.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the procedure's participants grid that its pieces call and none held: its
   /// request cycle (set-up, the stand-alone formulas, the event that a post names, refresh), its
   /// posted parameters, the control names, the "¿Es DRO?" combo's items, the grid's load and
   /// count (cursors H00FV2/H00FV3, each row's full name as part 217's directors list forms it),
   /// paging, its rows and markup. Written in the form of part 103's grid component
   /// (landador.eventoswc).
   /// </summary>
   public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// The body runs only while nDonePA is 0, so repeated calls on the same instance do the
      /// set-up once.
      /// </summary>
      protected void PAFV2( )
      {
         if ( nDonePA == 0 )
         {
            // A non-empty prefix means the component is embedded and only resets its properties
            // here. The session cookie is handled only when there is no prefix.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A new encryption key is made and stored, encrypted with the server key, only when
               // the request has no GX_SESSION_ID cookie. An existing cookie is left as it is.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // In both cases GXKey ends up as the cookie's value decrypted with the server key,
            // replacing any key made just above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The "¿Es DRO?" domain in the column's combo.</summary>
      protected void init_web_controls( )
      {
         cmbTipoObraParticipacionEsDROSiNo.Name = "TIPOOBRAPARTICIPACIONESDROSINO";
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         // Items are added only to an empty combo, so calling this again keeps the two items
         // "S"/"Si" and "N"/"No" without duplicating them.
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount == 0 )
         {
            cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Si", 0);
            cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         }
      }

      /// <summary>Every control's name: the prefix and a fixed upper-case id.</summary>
      protected void init_default_properties( )
      {
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         // These three names are only the starting values. SubsflControlProps_152 later adds the
         // row index to them for each row.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
      }

      /// <summary>The component's parameters as the host page posts them back (or the control that holds each).</summary>
      protected void WCParametersGet( )
      {
         // Each parameter is read through a host control when a _CTRL name was posted, and
         // otherwise from the _PARM value. For example, with prefix "W1" and an empty
         // W1AV7CveFteMT_CTRL, AV7CveFteMT is read from W1AV7CveFteMT_PARM.
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         AV7CveFteMT = ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 ) ? cgiGet( sCtrlAV7CveFteMT) : cgiGet( sPrefix+"AV7CveFteMT_PARM");
         sCtrlAV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_CTRL");
         AV8CveEntidadControl = ( StringUtil.Len( sCtrlAV8CveEntidadControl) > 0 ) ? cgiGet( sCtrlAV8CveEntidadControl) : cgiGet( sPrefix+"AV8CveEntidadControl_PARM");
         sCtrlAV9ControlTramiteORId = cgiGet( sPrefix+"AV9ControlTramiteORId_CTRL");
         // The id is converted with CToN using the "." and "," separators and then cast to int, so
         // any fraction is dropped.
         AV9ControlTramiteORId = (int)(context.localUtil.CToN( ( StringUtil.Len( sCtrlAV9ControlTramiteORId) > 0 ) ? cgiGet( sCtrlAV9ControlTramiteORId) : cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
      }

      protected void before_start_formulas( )
      {
         AV50Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulParticipacion";
         context.Gx_err = 0;
      }

      protected void dynload_actions( )
      {
      }

      protected void WSFV2( )
      {
         STARTFV2( ) ;
         EVTFV2( ) ;
      }

      protected void STARTFV2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start-up runs only for a top-level component or one being drawn (nDraw is 1), and only
         // while nDoneStart is still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPFV0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTFV2( )
      {
         // Events are dispatched only for a POST that is not yet handled, not a just-created
         // component, not redirecting or returning, and with no error so far.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EW1GRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and, once the trailing dot is
               // cut, the name "W1GRIDPAGINATIONBAR.CHANGEPAGE".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names are compared with the prefix included, so an event meant for another
                  // component on the page matches nothing here. An unknown name runs no handler.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID.ONOPTIONCLICKED") == 0 ) { E13FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E14FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO.ONOPTIONCLICKED") == 0 ) { E15FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 ) { E16FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_PROFESIONESNOMBRE.ONOPTIONCLICKED") == 0 ) { E17FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATDIRECTORESROEMAIL.ONOPTIONCLICKED") == 0 ) { E18FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATDIRECTORESROTELEFONO.ONOPTIONCLICKED") == 0 ) { E19FV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATDIRECTORESRODIRECCION.ONOPTIONCLICKED") == 0 ) { E20FV2 (); }
               }
               // The post is marked handled whenever an event name was present, even if its type
               // was not "E" or no handler matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEFV2( )
      {
         // The grid is refreshed only when no redirect is pending and there is no web error. The
         // closing hidden fields are skipped if the refresh itself started a redirect.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFFV2( ) ;
      }

      protected void initialize_formulas( )
      {
         AV50Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulParticipacion";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         // The row counter starts at 0 on every refresh, so each page is counted afresh.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's participants (the Load event a row), then its closing markup.</summary>
      protected void RFFV2( )
      {
         initialize_formulas( ) ;
         // In an Ajax call the earlier rows are cleared first, so the refreshed page replaces them
         // instead of being added after them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E22FV2 ();
         // The row index starts at 1 and is also kept as a four-digit zero-padded string (1 gives
         // "0001"), which is added to each row's control names.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // With subGrid_Rows at 0 the page size passed here is -1.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With subGrid_Rows at 0 (no paging) the cursor gets a start of 0 and a limit of
            // 10000. Otherwise the start is GRID_nFirstRecordOnPage and the limit is one more than
            // a page: 10 rows per page gives 11.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParamFV2 has to run before execute, because it also computes the lV prefix values
            // that the parameter array passes.
            DynParamFV2( 0);
            /* Using cursor H00FV2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, lV22TFTipoObraParticipacionDescripcion, AV23TFTipoObraParticipacionDescripcion_Sel, lV28TFCatDirectoresRONombreCompleto, AV29TFCatDirectoresRONombreCompleto_Sel, lV31TFProfesionesNombre, AV32TFProfesionesNombre_Sel, lV34TFCatDirectoresROEmail, AV35TFCatDirectoresROEmail_Sel, lV37TFCatDirectoresROTelefono, AV38TFCatDirectoresROTelefono_Sel, lV40TFCatDirectoresRODireccion, AV41TFCatDirectoresRODireccion_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // The loop ends at end of data (status 101) or, when paging, once GRID_nCurrentRecord
            // reaches the page size.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A438ProfesionesId = H00FV2_A438ProfesionesId[0];
               A435CatDirectoresROPersonaID = H00FV2_A435CatDirectoresROPersonaID[0];
               A7CveFteMT = H00FV2_A7CveFteMT[0];
               A217CveEntidadControl = H00FV2_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00FV2_A528ControlTramiteORId[0];
               A441CatDirectoresRODireccion = H00FV2_A441CatDirectoresRODireccion[0];
               A427CatDirectoresROTelefono = H00FV2_A427CatDirectoresROTelefono[0];
               A426CatDirectoresROEmail = H00FV2_A426CatDirectoresROEmail[0];
               A439ProfesionesNombre = H00FV2_A439ProfesionesNombre[0];
               A424CatDirectoresROID = H00FV2_A424CatDirectoresROID[0];
               A457TipoObraParticipacionEsDROSiNo = H00FV2_A457TipoObraParticipacionEsDROSiNo[0];
               A423TipoObraParticipacionDescripcion = H00FV2_A423TipoObraParticipacionDescripcion[0];
               A422TipoObraParticipacionId = H00FV2_A422TipoObraParticipacionId[0];
               A566ControlTramiteORParticipacionId = H00FV2_A566ControlTramiteORParticipacionId[0];
               A1481ProfesionesAbreviatura = H00FV2_A1481ProfesionesAbreviatura[0];
               A434CatDirectoresROApellidoMaterno = H00FV2_A434CatDirectoresROApellidoMaterno[0];
               A433CatDirectoresROApellidoPaterno = H00FV2_A433CatDirectoresROApellidoPaterno[0];
               A432CatDirectoresRONombre = H00FV2_A432CatDirectoresRONombre[0];
               // The full name joins four trimmed parts with single spaces: abbreviation, first
               // name, ApellidoMaterno, ApellidoPaterno. For example, "Ing.", "Ana", "Ruiz", "Paz"
               // gives "Ing. Ana Ruiz Paz". An empty part still keeps its separator, so an empty
               // abbreviation leaves a leading space.
               A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
               /* Execute user event: Load */
               E23FV2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of data and 0 when the loop stopped on a
            // full page. It is posted back as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd to 15 is what makes WBFV0 write the table's closing markup and the
            // pagination bar.
            wbEnd = 15;
            WBFV0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor; the text filters as prefixes.</summary>
      private void DynParamFV2( int nCursor )
      {
         // The second array has one entry for each of the 17 filter and order values, in the same
         // order. Both arrays must change together when a filter is added or removed.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19TFControlTramiteORParticipacionId ,
                                              AV20TFControlTramiteORParticipacionId_To ,
                                              AV23TFTipoObraParticipacionDescripcion_Sel ,
                                              AV22TFTipoObraParticipacionDescripcion ,
                                              AV26TFTipoObraParticipacionEsDROSiNo_Sels ,
                                              AV29TFCatDirectoresRONombreCompleto_Sel ,
                                              AV28TFCatDirectoresRONombreCompleto ,
                                              AV32TFProfesionesNombre_Sel ,
                                              AV31TFProfesionesNombre ,
                                              AV35TFCatDirectoresROEmail_Sel ,
                                              AV34TFCatDirectoresROEmail ,
                                              AV38TFCatDirectoresROTelefono_Sel ,
                                              AV37TFCatDirectoresROTelefono ,
                                              AV41TFCatDirectoresRODireccion_Sel ,
                                              AV40TFCatDirectoresRODireccion ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              3, 3, 1, 1, 7, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 2
                                              }
         });
         // Text filters become prefix patterns: trailing blanks are cut and "%" is appended, so
         // "Ing" gives "Ing%" and an empty filter gives "%".
         lV22TFTipoObraParticipacionDescripcion = StringUtil.Concat( StringUtil.RTrim( AV22TFTipoObraParticipacionDescripcion), "%", "");
         lV28TFCatDirectoresRONombreCompleto = StringUtil.Concat( StringUtil.RTrim( AV28TFCatDirectoresRONombreCompleto), "%", "");
         lV31TFProfesionesNombre = StringUtil.Concat( StringUtil.RTrim( AV31TFProfesionesNombre), "%", "");
         // E-mail and telephone are instead padded with "%" up to 100 and 20 characters. For
         // example, "55" becomes "55" followed by 18 "%" characters.
         lV34TFCatDirectoresROEmail = StringUtil.PadR( StringUtil.RTrim( AV34TFCatDirectoresROEmail), 100, "%");
         lV37TFCatDirectoresROTelefono = StringUtil.PadR( StringUtil.RTrim( AV37TFCatDirectoresROTelefono), 20, "%");
         lV40TFCatDirectoresRODireccion = StringUtil.Concat( StringUtil.RTrim( AV40TFCatDirectoresRODireccion), "%", "");
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Runs the count cursor each time it is called.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact division gives the quotient and any remainder adds one page: 25 records at 10
         // per page give 3 pages, and 20 records give 2.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count cursor takes the same filters as the load cursor but no paging values, so it
         // counts every matching row and not only one page.
         DynParamFV2( 1);
         /* Using cursor H00FV3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, lV22TFTipoObraParticipacionDescripcion, AV23TFTipoObraParticipacionDescripcion_Sel, lV28TFCatDirectoresRONombreCompleto, AV29TFCatDirectoresRONombreCompleto_Sel, lV31TFProfesionesNombre, AV32TFProfesionesNombre_Sel, lV34TFCatDirectoresROEmail, AV35TFCatDirectoresROEmail_Sel, lV37TFCatDirectoresROTelefono, AV38TFCatDirectoresROTelefono_Sel, lV40TFCatDirectoresRODireccion, AV41TFCatDirectoresRODireccion_Sel});
         // The count is read from the cursor's single result before the cursor is closed.
         GRID_nRecordCount = H00FV3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A row count of 0 means no paging and is reported as -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Pages are numbered from 1. For example, first record 20 at 10 per page gives page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only if another page starts before the record count, which means a count
         // query on every call. It returns 2 and keeps the position when already on the last page.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back only when at least one full page lies before the current one, and otherwise
         // returns 2 without moving.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page numbers start at 1, so page 3 at 10 per page starts at record 20. Zero or a
         // negative number goes to the first page. There is no check against the page count.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      protected void SubsflControlProps_152( )
      {
         // Each row's names are the prefix, the column id, "_" and the four-digit index. For
         // example, with an empty prefix the first row's key column is "CVEFTEMT_0001".
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionId_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_15_idx;
         edtTipoObraParticipacionId_Internalname = sPrefix+"TIPOOBRAPARTICIPACIONID_"+sGXsfl_15_idx;
         edtTipoObraParticipacionDescripcion_Internalname = sPrefix+"TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_15_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = sPrefix+"TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_15_idx;
         edtCatDirectoresROID_Internalname = sPrefix+"CATDIRECTORESROID_"+sGXsfl_15_idx;
         edtCatDirectoresRONombreCompleto_Internalname = sPrefix+"CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_15_idx;
         edtProfesionesNombre_Internalname = sPrefix+"PROFESIONESNOMBRE_"+sGXsfl_15_idx;
         edtCatDirectoresROEmail_Internalname = sPrefix+"CATDIRECTORESROEMAIL_"+sGXsfl_15_idx;
         edtCatDirectoresROTelefono_Internalname = sPrefix+"CATDIRECTORESROTELEFONO_"+sGXsfl_15_idx;
         edtCatDirectoresRODireccion_Internalname = sPrefix+"CATDIRECTORESRODIRECCION_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order and the grid's titles with their order options. When the grid ends: the closing
      /// of the table and the pagination bar.
      /// </summary>
      protected void WBFV0( )
      {
         // wbLoad makes the head appear once per request cycle (STARTFV2 clears it), whichever
         // comes first: the first row or the end of RFFV2.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The current order and its direction are written as hidden fields, so they post back
            // with the next request.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleFV2( "DDO_CONTROLTRAMITEORPARTICIPACIONID", "Núm. de Reg.", Ddo_controltramiteorparticipacionid_Sortedstatus, true);
            wb_titleFV2( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION", "Participación", Ddo_tipoobraparticipaciondescripcion_Sortedstatus, true);
            wb_titleFV2( "DDO_TIPOOBRAPARTICIPACIONESDROSINO", "¿Es DRO?", Ddo_tipoobraparticipacionesdrosino_Sortedstatus, true);
            // The name column has no order status and no order buttons.
            wb_titleFV2( "DDO_CATDIRECTORESRONOMBRECOMPLETO", "Nombre", "", false);
            wb_titleFV2( "DDO_PROFESIONESNOMBRE", "Profesión", Ddo_profesionesnombre_Sortedstatus, true);
            wb_titleFV2( "DDO_CATDIRECTORESROEMAIL", "Correo Electrónico", Ddo_catdirectoresroemail_Sortedstatus, true);
            wb_titleFV2( "DDO_CATDIRECTORESROTELEFONO", "Teléfono", Ddo_catdirectoresrotelefono_Sortedstatus, true);
            wb_titleFV2( "DDO_CATDIRECTORESRODIRECCION", "Dirección", Ddo_catdirectoresrodireccion_Sortedstatus, true);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part is written once, and only after RFFV2 has set wbEnd to 15.
         if ( ( wbEnd == 15 ) && ! wbGridEndFV2 )
         {
            wbGridEndFV2 = true;
            // While GRID_nCurrentRecord is still 0, one row spanning the 8 visible columns shows
            // the encoded empty-grid caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"8\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record on the page and the rows per page are posted back, so paging
            // continues from the same place on the next request.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV46GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV47GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options (where it orders), each posting the column's option event.</summary>
      protected void wb_titleFV2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus ,
                                  bool bSortable )
      {
         // A non-empty order status is added in parentheses after the encoded title, for example
         // "Teléfono (asc)" if the status is "asc".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         if ( bSortable )
         {
            // Each button submits _GXUCEVENT with the column's option event and its active key,
            // OrderASC for the up arrow and OrderDSC for the down arrow. The whole value is
            // attribute-encoded.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         }
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key as hidden columns, then the participant's number, participation, DRO mark, name, profession, e-mail, telephone and address, read-only.</summary>
      protected void sendrow_152( )
      {
         // Calling WBFV0 first ensures the table head exists before the first row. On later rows
         // it writes nothing until the grid ends.
         SubsflControlProps_152( ) ;
         WBFV0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the grid class followed by "Odd", whatever its position.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         wb_cellFV2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellFV2( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         wb_cellFV2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellFV2( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")), 1);
         wb_cellFV2( edtTipoObraParticipacionDescripcion_Internalname, A423TipoObraParticipacionDescripcion, 1);
         context.WriteHtmlText( "<td>") ;
         // The DRO mark is given as the row value of the combo that init_web_controls fills, so
         // the stored "S" or "N" goes with the Si or No items.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         wb_cellFV2( edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto, 1);
         wb_cellFV2( edtProfesionesNombre_Internalname, A439ProfesionesNombre, 1);
         wb_cellFV2( edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail), 1);
         wb_cellFV2( edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono), 1);
         wb_cellFV2( edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion, 1);
         GridContainer.AddRow(GridRow);
         // The index moves on only after the row is added, so the next row's control names get the
         // next suffix.
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellFV2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden column is still written with its value; only its cell is styled display:none.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         // The visible flag reaches the column properties as 0 when hidden and -1 otherwise.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Set once the closing markup has been written, so WBFV0 writes it only once per instance.
      /// </summary>
      private bool wbGridEndFV2 ;
   }
}
