using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the person's requests component (personasprompttsolicitudwc, ?&lt;source&gt;,&lt;person&gt;)
   /// that its pieces call and none held, written in the form of part 204's grid component and
   /// part 370's: its constructors, entry and parameters, the request cycle (set-up, start, refresh:
   /// the pieces hold STRUP2K0, EVT2K2 and WE2K2), the grid of the person's requests (H002K3 a page
   /// at a time under its three dynamic filters and the order its column menus set; H002K5 counts
   /// them) with the formulas of their rounding, total and key as part 492's request transaction
   /// computes them, paging, the events that no piece held (saved filters' menu E112K2, removing
   /// a filter row E312K2-E332K2, insert E342K2, adding a row E352K2/E372K2, a row's field
   /// E362K2/E382K2/E392K2, Start E402K2), the subroutines 'SAVEGRIDSTATE' (S182) and
   /// 'LOADDYNFILTERSSTATE' (S222), the markup and the closing of its form. The bank references
   /// (procedures ralgoritmobanamex/ralgoritmobancomer, the second in no part) stay empty.
   /// </summary>
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone construction: builds its own context, loads the data stores and keeps the
      /// "Default" one for the cursors, and marks the object as the top-level one through IsMain.
      /// </summary>
      public personasprompttsolicitudwc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // An empty prefix means no parent component has named this one, so it sets the page theme
         // itself; an embedded instance leaves the theme to its parent.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded construction: shares the caller's context and its "Default" data store, and
      /// IsMain false marks the object as a child of that caller, so no theme is set here.
      /// </summary>
      public personasprompttsolicitudwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Keeps the source key and the person key in AV7CveFteMT and AV8CvePersona before running.
      /// Both cursors, the hidden key fields and the insert event read them from these fields
      /// rather than from parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CvePersona )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CvePersona = aP1_CvePersona;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the run as dynamic before webExecute, which does the actual request handling.
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         // The prefix is put in front of every control name and posted field name this component
         // writes, such as sPrefix+"vDYNAMICFILTERSENABLED2", so two instances on one page do not
         // collide.
         sPrefix = sPPrefix ;
      }

      protected override void createObjects( )
      {
         // The three selector and operator combos belong to the filter rows. The remaining four
         // are shared by every grid row, and sendrow_1152 renames them for each row.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavGridactions = new GXCombobox();
         cmbSolicitudEstado = new GXCombobox();
         cmbSolicitudRedondear = new GXCombobox();
         cmbSolicitudTipoIngreso = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time creation of the controls and the defaults, so a second
         // webExecute on the same instance does not rebuild them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Only a top-level instance (empty prefix) reads the URL itself; an embedded one gets its
         // values through setparameters or componentprepare.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept so that, when the call is not a dynamic-component
            // request, the undecrypted value can be restored before cleanup.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               // An Ajax call that fails validation only sets GxWebError to 1 and returns, so
               // nothing is prepared or drawn.
               if ( IsValidAjaxCall( true) )
               {
                  nDynComponent = 1;
                  // The URL parameters are read strictly in this order: component prefix, subfile
                  // prefix, source key, person key. Changing the order on either side would swap
                  // the values.
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  AV7CveFteMT = GetNextPar( );
                  // The person key is parsed with "." as the decimal separator and then cast to
                  // int, so "125" gives 125.
                  AV8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  setjustcreated();
                  // componentprepare gets the same four values in the same order in which they
                  // were read, and componentstart then runs before anything is drawn.
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV7CveFteMT,(int)AV8CvePersona});
                  componentstart();
                  // The drawing is framed by ajax_rspStartCmp and ajax_rspEndCmp, so the Ajax
                  // response carries this component's markup under its own prefix.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            // Not a dynamic-component call: the raw parameter is put back unchanged before
            // cleanup.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         cleanup();
      }

      /// <summary>The component's parameters: the source and the person whose requests it lists.</summary>
      public override void setparameters( Object[] obj )
      {
         // The controls and defaults are built first and the parameters stored after them, so the
         // two keys are the last values written and whatever initialize sets does not replace
         // them.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         // The second parameter goes through Convert.ToInt32, so a value of any numeric type, or a
         // numeric string, becomes the person key.
         AV8CvePersona = Convert.ToInt32(getParm(obj,1));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // While the component runs, its messages go to its own list LclMsgLst. The caller's list
         // is held in BackMsgLst and put back only after SaveComponentMsgList, so the two sets of
         // messages stay apart.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Output is wrapped while the component renders, and the wrapping is turned off again
         // before the messages are saved.
         context.SetWrapped(true);
         // The order is fixed: PA2K2 sets up the session key and the controls, WS2K2 starts the
         // component and dispatches the posted events, and WE2K2 closes the request. Events
         // therefore always see initialized controls.
         PA2K2( ) ;
         WS2K2( ) ;
         WE2K2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // Returns an empty string, because the markup has been written into the context's
         // response rather than collected here.
         return "" ;
      }

      protected void PA2K2( )
      {
         // nDonePA makes this set-up run once per instance, even when getresponse is called more
         // than once.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // When the GX_SESSION_ID cookie is empty after trimming, a new encryption key is
               // made and stored in that cookie, encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // Whatever the session cookie holds is decrypted with the server key into GXKey, which
            // the rest of the request uses.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS2K2( )
      {
         START2K2( ) ;
         // The posted flags are read only on a POST to a component that already existed; on its
         // first creation, or on a GET, the rows 2 and 3 flags keep their current values.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* The filter rows' flags, which the page's script sends with each event: read back from their hidden fields. */
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
         }
         EVT2K2( ) ;
      }

      protected void START2K2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start-up runs for a top-level instance, or for an embedded one only when it is being
         // drawn (nDraw 1), and nDoneStart keeps STRUP2K0 to a single call.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP2K0( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RF2K2( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The grid: the Refresh event, then one page of the person's requests (the Load event a row), then its closing markup.</summary>
      protected void RF2K2( )
      {
         // The program name is set on every refresh because it builds the session key for the grid
         // state (name plus "GridState") and the caller name used by the insert event.
         AV63Pgmname = "PersonasPromptTSolicitudWC";
         context.Gx_err = 0;
         wbStart = 115;
         /* Execute user event: Refresh */
         E412K2 ();
         // Resets the count of rows sent and starts the row index at 1, which the code pads to
         // four digits ("0001") for the row control names.
         GRID_nCurrentRecord = 0;
         nGXsfl_115_idx = 1;
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
         SubsflControlProps_1152( ) ;
         bGXsfl_115_Refreshing = true;
         // Skips reading rows when the request is already redirecting or the user has returned, so
         // no page is loaded for a response that will not be shown.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Paging bounds: the read starts at the first record of the current page and asks for
            // one row more than a page, for example 11 when the page size is 10. When paging is
            // off (subGrid_Rows 0) the bound is 10000 instead.
            GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // DynParam2K2 must run before execute, because it builds the LIKE patterns passed
            // below. Without it the cursor would get the patterns left over from the previous
            // call.
            DynParam2K2( 0);
            /* Using cursor H002K3 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CvePersona, lV19SolicitudDescripcion1, lV19SolicitudDescripcion1, lV20TramiteNombre1, lV20TramiteNombre1, lV24SolicitudDescripcion2, lV24SolicitudDescripcion2, lV25TramiteNombre2, lV25TramiteNombre2, lV29SolicitudDescripcion3, lV29SolicitudDescripcion3, lV30TramiteNombre3, lV30TramiteNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Reads until the cursor reports status 101, which is also what sets GRID_nEOF below,
            // or until the rows sent reach the page size; with paging off only the end of the data
            // stops the loop.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies one row's columns into the attribute fields that the Load event and the
               // row markup read. The n-prefixed fields carry the null indicators of the nullable
               // columns.
               A7CveFteMT = H002K3_A7CveFteMT[0];
               A8CvePersona = H002K3_A8CvePersona[0];
               n8CvePersona = H002K3_n8CvePersona[0];
               A175FuenteIngresoRedondeoDescripcion = H002K3_A175FuenteIngresoRedondeoDescripcion[0];
               A173FuenteIngresoRedondeoId = H002K3_A173FuenteIngresoRedondeoId[0];
               n173FuenteIngresoRedondeoId = H002K3_n173FuenteIngresoRedondeoId[0];
               A149SolicitudPadronId = H002K3_A149SolicitudPadronId[0];
               n149SolicitudPadronId = H002K3_n149SolicitudPadronId[0];
               A148SolicitudTipoIngreso = H002K3_A148SolicitudTipoIngreso[0];
               n148SolicitudTipoIngreso = H002K3_n148SolicitudTipoIngreso[0];
               A147SolicitudObservaciones = H002K3_A147SolicitudObservaciones[0];
               A146SolicitudUsuario = H002K3_A146SolicitudUsuario[0];
               A144SolicitudCantidad = H002K3_A144SolicitudCantidad[0];
               A174TramiteNombre = H002K3_A174TramiteNombre[0];
               A137GrupoTramiteNombre = H002K3_A137GrupoTramiteNombre[0];
               A142SolicitudFecha = H002K3_A142SolicitudFecha[0];
               A141SolicitudEstado = H002K3_A141SolicitudEstado[0];
               A140SolicitudDescripcion = H002K3_A140SolicitudDescripcion[0];
               A150SolicitudSubTotal = H002K3_A150SolicitudSubTotal[0];
               A145SolicitudRedondear = H002K3_A145SolicitudRedondear[0];
               A157SolicitudSubTotalFjo = H002K3_A157SolicitudSubTotalFjo[0];
               A143SolicitudVencimientoFecha = H002K3_A143SolicitudVencimientoFecha[0];
               A16SolicitudId = H002K3_A16SolicitudId[0];
               A15TramiteId = H002K3_A15TramiteId[0];
               A14GrupoTramiteId = H002K3_A14GrupoTramiteId[0];
               // When rounding is "S", the rounding is the subtotal rounded to whole units minus
               // the subtotal. For example, 102.40 rounds to 102, giving -0.40 and a total of
               // 102.00, while 102.60 rounds to 103, giving +0.40 and 103.00. The fixed subtotal
               // is handled the same way.
               if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
               {
                  A152SolicitudRedondeo = (decimal)(NumberUtil.Round( A150SolicitudSubTotal, 0)-A150SolicitudSubTotal);
                  A159SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo);
               }
               else
               {
                  // Any other rounding value, blank included, gives zero rounding, so each total
                  // equals its subtotal.
                  A152SolicitudRedondeo = 0;
                  A159SolicitudRedondeoFijo = 0;
               }
               A153SolicitudTotal = (decimal)(A150SolicitudSubTotal+A152SolicitudRedondeo);
               A156SolicitudTotalFijo = (decimal)(A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo);
               // The key joins the group, procedure and request ids with dashes, each formatted to
               // width 10 and then trimmed, so 3, 15 and 240 give "3-15-240".
               A160SolicitudClave = StringUtil.Trim( StringUtil.Str( (decimal)(A14GrupoTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A15TramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A16SolicitudId), 10, 0));
               /* Execute user event: Grid.Load */
               E422K2 ();
               // The next row is read only after the Load event, so Load sees the values and
               // derived totals of the current row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor reached the end of the data, and 0 when the loop
            // stopped because the page was full.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Setting wbEnd to 115 tells WB2K0 that the grid is finished, so it writes the table's
            // closing, the pagination bar and the key fields.
            wbEnd = 115;
            WB2K0( ) ;
         }
         bGXsfl_115_Refreshing = true;
      }

      /// <summary>The dynamic filters that the load and the count share, handed to the cursor; the text filters as LIKE patterns.</summary>
      private void DynParam2K2( int nCursor )
      {
         // Hands the filter selectors, operators, values, row flags, sort order and keys to the
         // cursor numbered nCursor, with the types of the values listed in the int array. RF2K2
         // calls it for cursor 0 and subGrid_fnc_Recordcount for cursor 1, so the page and the
         // count use the same filters.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV19SolicitudDescripcion1 ,
                                              AV20TramiteNombre1 ,
                                              AV21DynamicFiltersEnabled2 ,
                                              AV22DynamicFiltersSelector2 ,
                                              AV23DynamicFiltersOperator2 ,
                                              AV24SolicitudDescripcion2 ,
                                              AV25TramiteNombre2 ,
                                              AV26DynamicFiltersEnabled3 ,
                                              AV27DynamicFiltersSelector3 ,
                                              AV28DynamicFiltersOperator3 ,
                                              AV29SolicitudDescripcion3 ,
                                              AV30TramiteNombre3 ,
                                              A140SolicitudDescripcion ,
                                              A174TramiteNombre ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CvePersona ,
                                              A7CveFteMT ,
                                              A8CvePersona } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
         // Each text filter is turned into a prefix pattern by trimming trailing spaces and adding
         // "%", so "agua  " becomes "agua%" and an empty value becomes "%". Each pattern is passed
         // twice in the cursor parameters.
         lV19SolicitudDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV19SolicitudDescripcion1), "%", "");
         lV20TramiteNombre1 = StringUtil.Concat( StringUtil.RTrim( AV20TramiteNombre1), "%", "");
         lV24SolicitudDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV24SolicitudDescripcion2), "%", "");
         lV25TramiteNombre2 = StringUtil.Concat( StringUtil.RTrim( AV25TramiteNombre2), "%", "");
         lV29SolicitudDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV29SolicitudDescripcion3), "%", "");
         lV30TramiteNombre3 = StringUtil.Concat( StringUtil.RTrim( AV30TramiteNombre3), "%", "");
      }

      /// <summary>
      /// Builds each row control's name from the prefix, the column and the four-digit row index.
      /// With an empty prefix, row 3 of the procedure id column is "TRAMITEID_0003".
      /// </summary>
      protected void SubsflControlProps_1152( )
      {
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS_"+sGXsfl_115_idx;
         edtTramiteId_Internalname = sPrefix+"TRAMITEID_"+sGXsfl_115_idx;
         edtGrupoTramiteId_Internalname = sPrefix+"GRUPOTRAMITEID_"+sGXsfl_115_idx;
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_115_idx;
         edtSolicitudDescripcion_Internalname = sPrefix+"SOLICITUDDESCRIPCION_"+sGXsfl_115_idx;
         cmbSolicitudEstado_Internalname = sPrefix+"SOLICITUDESTADO_"+sGXsfl_115_idx;
         edtSolicitudFecha_Internalname = sPrefix+"SOLICITUDFECHA_"+sGXsfl_115_idx;
         edtSolicitudVencimientoFecha_Internalname = sPrefix+"SOLICITUDVENCIMIENTOFECHA_"+sGXsfl_115_idx;
         edtGrupoTramiteNombre_Internalname = sPrefix+"GRUPOTRAMITENOMBRE_"+sGXsfl_115_idx;
         edtTramiteNombre_Internalname = sPrefix+"TRAMITENOMBRE_"+sGXsfl_115_idx;
         edtSolicitudCantidad_Internalname = sPrefix+"SOLICITUDCANTIDAD_"+sGXsfl_115_idx;
         cmbSolicitudRedondear_Internalname = sPrefix+"SOLICITUDREDONDEAR_"+sGXsfl_115_idx;
         edtSolicitudUsuario_Internalname = sPrefix+"SOLICITUDUSUARIO_"+sGXsfl_115_idx;
         edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_115_idx;
         cmbSolicitudTipoIngreso_Internalname = sPrefix+"SOLICITUDTIPOINGRESO_"+sGXsfl_115_idx;
         edtSolicitudPadronId_Internalname = sPrefix+"SOLICITUDPADRONID_"+sGXsfl_115_idx;
         edtFuenteIngresoRedondeoId_Internalname = sPrefix+"FUENTEINGRESOREDONDEOID_"+sGXsfl_115_idx;
         edtFuenteIngresoRedondeoDescripcion_Internalname = sPrefix+"FUENTEINGRESOREDONDEODESCRIPCION_"+sGXsfl_115_idx;
         edtSolicitudSubTotal_Internalname = sPrefix+"SOLICITUDSUBTOTAL_"+sGXsfl_115_idx;
         edtSolicitudRedondeo_Internalname = sPrefix+"SOLICITUDREDONDEO_"+sGXsfl_115_idx;
         edtSolicitudTotal_Internalname = sPrefix+"SOLICITUDTOTAL_"+sGXsfl_115_idx;
         edtSolicitudReferenciaBancaria_Internalname = sPrefix+"SOLICITUDREFERENCIABANCARIA_"+sGXsfl_115_idx;
         edtSolicitudReferenciaBancariaDoce_Internalname = sPrefix+"SOLICITUDREFERENCIABANCARIADOCE_"+sGXsfl_115_idx;
         edtSolicitudClave_Internalname = sPrefix+"SOLICITUDCLAVE_"+sGXsfl_115_idx;
      }

      /// <summary>
      /// Returns 1 when paging is off or no rows match, and otherwise the count divided by the page
      /// size, rounded up. For example, 25 rows at 10 a page give 25 % 10 = 5, so Int(2.5)+1 = 3,
      /// while 20 rows give exactly 2. Each call runs the count cursor again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts with the same filters as the page load, prepared by DynParam2K2 for cursor 1, but
      /// without the paging bounds, so the result is the total over all pages.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParam2K2( 1);
         /* Using cursor H002K5 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CvePersona, lV19SolicitudDescripcion1, lV19SolicitudDescripcion1, lV20TramiteNombre1, lV20TramiteNombre1, lV24SolicitudDescripcion2, lV24SolicitudDescripcion2, lV25TramiteNombre2, lV25TramiteNombre2, lV29SolicitudDescripcion3, lV29SolicitudDescripcion3, lV30TramiteNombre3, lV30TramiteNombre3});
         GRID_nRecordCount = H002K5_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// The page size, or -1 when paging is off (subGrid_Rows zero or less). The page calculations
      /// check subGrid_Rows before dividing, so the -1 never reaches a division there.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// The page number comes from the first record shown: first record 20 at 10 a page gives
      /// Int(20/10)+1 = 3. With paging off it is always 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_Rows <= 0 )
         {
            return 1 ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns to the first page by moving the first shown record to 0; the return value is
         // always 0.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves on only when records remain past this page. With 25 matches and 10 a page, first
         // record 10 moves to 20, but at 20, 30 < 25 fails and 2 is returned with the page
         // unchanged. This runs the count cursor.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back a page only when a whole page lies before it. First record 20 becomes 10,
         // while first record 5 stays where it is and 2 is returned.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // A page number above 0 maps to (page-1) times the page size, so page 3 at 10 a page
         // starts at record 20. Zero or a negative page number goes to the first page.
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

      /// <summary>Picking in the saved filters' menu: clean, save or manage the filters, or load the one of that name.</summary>
      protected void E112K2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S232 ();
            // A subroutine sets returnInSub to stop the event, so the event ends here and the
            // paging reset below does not run.
            if (returnInSub) return;
            // After the filters are cleaned, the grid starts again on the first page so the wider
            // result is shown from its start.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S182 ();
            if (returnInSub) return;
            // The grid state is saved to the session first, so the save-as popup finds the current
            // filters. The popup gets the saved-filter collection name and the session key of the
            // grid state.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("PersonasPromptTSolicitudWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV63Pgmname+"GridState")), new Object[] {});
            // Step 2 is stored and sent to the browser after either popup opens, which marks that
            // a filter popup was run from this menu.
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("PersonasPromptTSolicitudWCFilters")), new Object[] {});
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else
         {
            // Any other key is taken as the name of a saved filter. Its XML is looked up in the
            // saved-filter collection, and an empty result shows the "filter no longer exists"
            // message and leaves the grid as it was.
            GXt_char1 = AV35ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "PersonasPromptTSolicitudWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            AV35ManageFiltersXml = GXt_char1;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV35ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S232 ();
               if (returnInSub) return;
               // The found XML replaces the session's grid state and is parsed. Its sort order is
               // copied and checked, its filter rows are loaded into the three rows, and the grid
               // goes back to the first page.
               AV33Session.Set(AV63Pgmname+"GridState", AV35ManageFiltersXml);
               AV12GridState.FromXml(AV35ManageFiltersXml, null, "WWPGridState", "Calque");
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               /* Execute user subroutine: 'CHECKSORTPARAMETERS' */
               S172 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
               S222 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
         // Sends the grid state to the browser so the page holds the same state the session now
         // has.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Removing the first filter row: the rows after it move up one (the state saved without it, loaded again).</summary>
      protected void E312K2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV31DynamicFiltersRemoving = true;
         // While Removing is set, AddDynamicFilterState2K2 keeps rows even when their value is
         // blank, so the remaining rows keep their positions. IgnoreFirst leaves row 1 out of the
         // saved state, so with rows A, B, C the state becomes B, C and loading puts B in row 1
         // and C in row 2.
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         RemoveDynamicFilter2K2( ) ;
      }

      /// <summary>Removing the second filter row.</summary>
      protected void E322K2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Disabling row 2 also drops row 3 from the saved state, because S182 adds row 3 only
         // inside the row-2 check. Loading then shows row 1 alone.
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         RemoveDynamicFilter2K2( ) ;
      }

      /// <summary>Removing the third filter row.</summary>
      protected void E332K2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Only row 3 is dropped; S182 still saves rows 1 and 2.
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         RemoveDynamicFilter2K2( ) ;
      }

      /// <summary>What the three removals share: the rows kept go into the grid state, the rows are reset and loaded from it.</summary>
      private void RemoveDynamicFilter2K2( )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // IgnoreFirst is cleared right after the save so that later saves include row 1 again.
         // Removing stays set through S222, so that an empty state still puts row 1 back on the
         // description field.
         if (returnInSub) return;
         AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S222 ();
         if (returnInSub) return;
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The reduced filter set is shown from the first page, and the updated grid state is sent
         // to the browser.
         subgrid_firstpage( ) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Insert: the request transaction (part 492's tsolicitud) opens to insert, told in the session which person it is for.</summary>
      protected void E342K2( )
      {
         /* 'DoInsert' Routine */
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10TrnContext.gxTpr_Callerobject = AV63Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "TSolicitud";
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CvePersona";
         // The person key is formatted with width 8 and no decimals, as the attribute value is a
         // string.
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CvePersona), 8, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV33Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
         // Calls the transaction in "INS" mode with the source key and three zeros as its
         // remaining parameters. Setting wjLocDisableFrm to 1 then disables the form while the
         // browser navigates away.
         CallWebObject(formatLink("tsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Adding the second filter row.</summary>
      protected void E352K2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV21DynamicFiltersEnabled2 = true;
         // Row 2 is drawn only while its flag is set. Once it is shown, row 1's add button is
         // hidden and its remove button shown, so a second row cannot be added twice.
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>A new field in the first row: its operator and value field follow.</summary>
      protected void E362K2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         // S122 applies the new field choice to row 1. The operator combo is then set to
         // AV18DynamicFiltersOperator1 and sent to the browser with its values list, so the list
         // matches the chosen field.
         if (returnInSub) return;
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>Adding the third filter row.</summary>
      protected void E372K2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV26DynamicFiltersEnabled3 = true;
         // Same as adding row 2, one row further down: row 3 is drawn and row 2's add button gives
         // way to its remove button.
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// A new field chosen in the second row: S132 applies it, then the row's operator combo is
      /// set from AV23DynamicFiltersOperator2 and sent with its values.
      /// </summary>
      protected void E382K2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         // The operator is written as a trimmed whole number, which is the form the combo's values
         // use.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// A new field chosen in the third row: S142 applies it, then the row's operator combo is set
      /// from AV28DynamicFiltersOperator3 and sent with its values.
      /// </summary>
      protected void E392K2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>Start: ten rows a page, the filter rows on the description, the person's key fields hidden, the saved filters and the grid state kept in the session (the description's order when none).</summary>
      protected void E402K2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page. The size is also written to the hidden field GRID_Rows so that later
         // posts carry it.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV54Grid_InternalName = subGrid_Internalname;
         // Each filter row starts on the description field before its own subroutine runs. The
         // saved state loaded further down can then replace these defaults.
         AV17DynamicFiltersSelector1 = "SOLICITUDDESCRIPCION";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV22DynamicFiltersSelector2 = "SOLICITUDDESCRIPCION";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector3 = "SOLICITUDDESCRIPCION";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // The source and person key fields stay in the form but are hidden.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCvePersona_Visible = 0;
         AssignProp(sPrefix, false, edtCvePersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCvePersona_Visible), 5, 0), true);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV55DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV55DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // An order below 1 means no saved state gave one, so the first order is used and checked
         // as if a column menu had chosen it.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'CHECKSORTPARAMETERS' */
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page size and the filter rows in use (the first left out while it is removed) kept in the session.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get(AV63Pgmname+"GridState"), "") == 0 )
         {
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV33Session.Get(AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // The page size is stored as a string of width 10, for example 10 is stored with leading
         // spaces.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The filter list is cleared and rebuilt from the current rows, so a row that is no
         // longer enabled leaves no entry behind.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterState2K2( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19SolicitudDescripcion1, AV20TramiteNombre1);
         }
         // Row 3 is saved only inside the row-2 check, so a disabled row 2 also leaves row 3 out
         // of the saved state.
         if ( AV21DynamicFiltersEnabled2 )
         {
            AddDynamicFilterState2K2( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24SolicitudDescripcion2, AV25TramiteNombre2);
            if ( AV26DynamicFiltersEnabled3 )
            {
               AddDynamicFilterState2K2( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29SolicitudDescripcion3, AV30TramiteNombre3);
            }
         }
         // Writes the rebuilt state back under the same session key that S222, the saved-filter
         // menu and the Start event read.
         AV33Session.Set(AV63Pgmname+"GridState", AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>One filter row into the grid state: its field, operator and value; an empty row only while one is being removed.</summary>
      private void AddDynamicFilterState2K2( string sSelector ,
                                             short nOperator ,
                                             string sDescripcion ,
                                             string sNombre )
      {
         // A new filter object is made for each row. Its value and operator are set only when the
         // selector is one of the two known fields and that field's value is not blank after
         // trimming.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         if ( ( StringUtil.StrCmp(sSelector, "SOLICITUDDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sDescripcion;
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "TRAMITENOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sNombre;
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         // A row with a blank value is kept only while a row is being removed. For example, a name
         // filter left empty during a normal save is dropped, so on loading there may be fewer
         // rows than were enabled before.
         if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'LOADDYNFILTERSSTATE': the grid state's filter rows into the three rows (the first on the description when the state has none).</summary>
      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         AV17DynamicFiltersSelector1 = "SOLICITUDDESCRIPCION";
         AV18DynamicFiltersOperator1 = 0;
         AV19SolicitudDescripcion1 = "";
         AV20TramiteNombre1 = "";
         AV24SolicitudDescripcion2 = "";
         AV25TramiteNombre2 = "";
         AV29SolicitudDescripcion3 = "";
         AV30TramiteNombre3 = "";
         AV21DynamicFiltersEnabled2 = false;
         AV26DynamicFiltersEnabled3 = false;
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The state's filter list is indexed from 1. Item(1) fills row 1, and its value goes
            // to the name field only for TRAMITENOMBRE; any other selector puts it in the
            // description.
            AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 )
            {
               AV20TramiteNombre1 = AV14GridStateDynamicFilter.gxTpr_Value;
            }
            else
            {
               AV19SolicitudDescripcion1 = AV14GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // S122 runs for row 1 whether or not the state had a filter, so row 1's controls always
         // match its field.
         S122 ();
         if (returnInSub) return;
         // A second saved filter turns row 2 on and hides row 1's add button in favour of its
         // remove button, then applies row 2's field through S132.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
            AV21DynamicFiltersEnabled2 = true;
            AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
            AV22DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV23DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 )
            {
               AV25TramiteNombre2 = AV14GridStateDynamicFilter.gxTpr_Value;
            }
            else
            {
               AV24SolicitudDescripcion2 = AV14GridStateDynamicFilter.gxTpr_Value;
            }
            S132 ();
            if (returnInSub) return;
            // A third saved filter does the same for row 3 and row 2's buttons. Any entries past
            // the third are not loaded.
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
            {
               imgAdddynamicfilters2_Visible = 0;
               imgRemovedynamicfilters2_Visible = 1;
               AV26DynamicFiltersEnabled3 = true;
               AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
               AV27DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
               AV28DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 )
               {
                  AV30TramiteNombre3 = AV14GridStateDynamicFilter.gxTpr_Value;
               }
               else
               {
                  AV29SolicitudDescripcion3 = AV14GridStateDynamicFilter.gxTpr_Value;
               }
               S142 ();
               if (returnInSub) return;
            }
         }
         // While a row is being removed and the state has no filters left, row 1 is set to the
         // description field again and its controls are applied once more.
         if ( AV31DynamicFiltersRemoving )
         {
            if ( AV12GridState.gxTpr_Dynamicfilters.Count == 0 )
            {
               AV17DynamicFiltersSelector1 = "SOLICITUDDESCRIPCION";
               S122 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// The component's markup. Before the first row (or, with no rows, when the grid ends): the
      /// actions (insert, the saved filters' menu), the three filter rows and the grid's titles with
      /// their order options. When the grid ends: the closing of the table, the pagination bar and
      /// the person's key fields.
      /// </summary>
      protected void WB2K0( )
      {
         // Ajax requests get no markup from here; their changes reach the browser through the
         // Assign calls in the events.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // wbLoad limits the header, the actions, the filter rows and the column titles to one
         // write per request; START2K2 clears it at the start of each request.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // The insert button posts the 'DOINSERT' event name with the form.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            // The clean button posts the saved-filter menu's option event with the key <#Clean#>,
            // the same key that E112K2 handles by cleaning the filters.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            wb_filter2K2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavSolicituddescripcion1_Internalname, edtavSolicituddescripcion1_Visible, AV19SolicitudDescripcion1, edtavTramitenombre1_Internalname, edtavTramitenombre1_Visible, AV20TramiteNombre1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            // Row 2 is written only when it is enabled, and row 3 only when rows 2 and 3 are both
            // enabled. Row 3 always gets a remove button and never an add button.
            if ( AV21DynamicFiltersEnabled2 )
            {
               wb_filter2K2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, edtavSolicituddescripcion2_Internalname, edtavSolicituddescripcion2_Visible, AV24SolicitudDescripcion2, edtavTramitenombre2_Internalname, edtavTramitenombre2_Visible, AV25TramiteNombre2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
               if ( AV26DynamicFiltersEnabled3 )
               {
                  wb_filter2K2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavSolicituddescripcion3_Internalname, edtavSolicituddescripcion3_Visible, AV29SolicitudDescripcion3, edtavTramitenombre3_Internalname, edtavTramitenombre3_Visible, AV30TramiteNombre3, 0, 1);
               }
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The search button posts the refresh event, which reloads the grid with the filters
            // as posted.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            GridContainer.SetWrapped(nGXWrapped);
            // The first header cell is left empty for the column holding each row's actions combo.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr><th></th>") ;
            wb_title2K2( edtTramiteId_Title, edtTramiteId_Titleformat, "DDO_TRAMITEID");
            wb_title2K2( edtGrupoTramiteId_Title, edtGrupoTramiteId_Titleformat, "DDO_GRUPOTRAMITEID");
            wb_title2K2( edtSolicitudId_Title, edtSolicitudId_Titleformat, "DDO_SOLICITUDID");
            wb_title2K2( edtSolicitudDescripcion_Title, edtSolicitudDescripcion_Titleformat, "DDO_SOLICITUDDESCRIPCION");
            wb_title2K2( cmbSolicitudEstado.Title.Text, cmbSolicitudEstado_Titleformat, "DDO_SOLICITUDESTADO");
            wb_title2K2( edtSolicitudFecha_Title, edtSolicitudFecha_Titleformat, "DDO_SOLICITUDFECHA");
            wb_title2K2( edtSolicitudVencimientoFecha_Title, edtSolicitudVencimientoFecha_Titleformat, "DDO_SOLICITUDVENCIMIENTOFECHA");
            wb_title2K2( edtGrupoTramiteNombre_Title, edtGrupoTramiteNombre_Titleformat, "DDO_GRUPOTRAMITENOMBRE");
            wb_title2K2( edtTramiteNombre_Title, edtTramiteNombre_Titleformat, "DDO_TRAMITENOMBRE");
            wb_title2K2( edtSolicitudCantidad_Title, edtSolicitudCantidad_Titleformat, "DDO_SOLICITUDCANTIDAD");
            wb_title2K2( cmbSolicitudRedondear.Title.Text, cmbSolicitudRedondear_Titleformat, "DDO_SOLICITUDREDONDEAR");
            wb_title2K2( edtSolicitudUsuario_Title, edtSolicitudUsuario_Titleformat, "DDO_SOLICITUDUSUARIO");
            wb_title2K2( edtSolicitudObservaciones_Title, edtSolicitudObservaciones_Titleformat, "DDO_SOLICITUDOBSERVACIONES");
            wb_title2K2( cmbSolicitudTipoIngreso.Title.Text, cmbSolicitudTipoIngreso_Titleformat, "DDO_SOLICITUDTIPOINGRESO");
            wb_title2K2( edtSolicitudPadronId_Title, edtSolicitudPadronId_Titleformat, "DDO_SOLICITUDPADRONID");
            wb_title2K2( edtFuenteIngresoRedondeoId_Title, edtFuenteIngresoRedondeoId_Titleformat, "DDO_FUENTEINGRESOREDONDEOID");
            wb_title2K2( edtFuenteIngresoRedondeoDescripcion_Title, edtFuenteIngresoRedondeoDescripcion_Titleformat, "DDO_FUENTEINGRESOREDONDEODESCRIPCION");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part is written once, when RF2K2 has marked the grid as finished, and
         // wbGridEnd2K2 keeps it from being written a second time.
         if ( ( wbEnd == 115 ) && ! wbGridEnd2K2 )
         {
            wbGridEnd2K2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // With no rows sent, a single cell spanning all 18 columns (the actions column and
               // the 17 titled ones) shows the empty-grid caption.
               context.WriteHtmlText( "<tr><td colspan=\"18\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The pagination bar shows AV58GridCurrentPage and AV59GridPageCount, whatever values
            // they hold when the grid ends.
            ucGridpaginationbar.SetProperty("CurrentPage", AV58GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV59GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The source and person keys are written as single-line edits, but with the visibility
            // that E402K2 set to 0, so their values stay in the form without being shown.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( AV7CveFteMT), StringUtil.RTrim( AV7CveFteMT), "", "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", "", "", edtCveFteMT_Visible, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CvePersona), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8CvePersona), "ZZZZZZZ9")), "", "", "", "", "", "", edtCvePersona_Jsonclick, 0, "Attribute", "", "", "", "", edtCvePersona_Visible, 0, 0, "text", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One filter row: its field (with the button that applies a new choice), its operator, the value field the choice shows, and its add or remove button.</summary>
      protected void wb_filter2K2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   string sDescripcionName ,
                                   int nDescripcionVisible ,
                                   string sDescripcion ,
                                   string sNombreName ,
                                   int nNombreVisible ,
                                   string sNombre ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         // The first row starts with "Filtrar por" and the following ones with "y", so the rows
         // read as one combined condition.
         context.WriteHtmlText( "<span class=\"DataFilterDescriptionPrefix\">"+((nRow==1) ? "Filtrar por" : "y")+"</span>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The arrow button posts the row's selector click event for row nRow, which applies a
         // newly chosen field in that row.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The operator is written as a trimmed whole number to match the combo's values, and the
         // combo's own visibility decides whether it shows.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Both value fields are written for every row; each field's visibility flag decides which
         // one the chosen field shows.
         GxWebStd.gx_single_line_edit( context, sDescripcionName, sDescripcion, sDescripcion, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 80, "chr", 1, "row", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The add and remove buttons appear only when their flags are nonzero, and each posts its
         // event with the row number in the name.
         if ( nAddVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title (the markup that the Refresh event made of it) with its column menu's two orders, each posted as the menu's option.</summary>
      protected void wb_title2K2( string sTitle ,
                                  int nTitleformat ,
                                  string sDdo )
      {
         // A title format of 2 writes the title as markup, exactly as given; any other format
         // HTML-encodes it.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Each title gets two buttons, which post the column menu's option event with the keys
         // <#OrderASC#> and <#OrderDSC#>.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: its actions' menu, then the request's columns, read-only (the statuses, rounding and income types by their captions).</summary>
      protected void sendrow_1152( )
      {
         // The names are recomputed for the current index first, then WB2K0 writes the header if
         // this request has not written it yet, so the first row always follows its table head.
         SubsflControlProps_1152( ) ;
         WB2K0( ) ;
         // A row is written only while its index is within the page size. With 10 a page, index 11
         // is skipped, and with paging off every row is written.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_115_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_115_idx+"\">") ;
            ROClassString = "Attribute";
            context.WriteHtmlText( "<td>") ;
            // The shared actions combo is renamed for this row, for example "vGRIDACTIONS_0002",
            // before its properties are added.
            GXCCtl = "vGRIDACTIONS_" + sGXsfl_115_idx;
            cmbavGridactions.Name = GXCCtl;
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavGridactions,(string)cmbavGridactions_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV60GridActions), 4, 0)),(short)1,(string)cmbavGridactions_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","int","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWActionGroupColumn","","","",true});
            wb_cell2K2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A15TramiteId), 6, 0, ",", "")));
            wb_cell2K2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14GrupoTramiteId), 6, 0, ",", "")));
            wb_cell2K2( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A16SolicitudId), 12, 0, ",", "")));
            wb_cell2K2( edtSolicitudDescripcion_Internalname, A140SolicitudDescripcion);
            wb_combocell2K2( cmbSolicitudEstado, cmbSolicitudEstado_Internalname, "SOLICITUDESTADO_", StringUtil.RTrim( A141SolicitudEstado));
            wb_cell2K2( edtSolicitudFecha_Internalname, context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
            wb_cell2K2( edtSolicitudVencimientoFecha_Internalname, context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
            wb_cell2K2( edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A137GrupoTramiteNombre));
            wb_cell2K2( edtTramiteNombre_Internalname, StringUtil.RTrim( A174TramiteNombre));
            wb_cell2K2( edtSolicitudCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ",", "")));
            wb_combocell2K2( cmbSolicitudRedondear, cmbSolicitudRedondear_Internalname, "SOLICITUDREDONDEAR_", StringUtil.RTrim( A145SolicitudRedondear));
            wb_cell2K2( edtSolicitudUsuario_Internalname, StringUtil.RTrim( A146SolicitudUsuario));
            wb_cell2K2( edtSolicitudObservaciones_Internalname, A147SolicitudObservaciones);
            wb_combocell2K2( cmbSolicitudTipoIngreso, cmbSolicitudTipoIngreso_Internalname, "SOLICITUDTIPOINGRESO_", StringUtil.RTrim( A148SolicitudTipoIngreso));
            wb_cell2K2( edtSolicitudPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149SolicitudPadronId), 16, 0, ",", "")));
            wb_cell2K2( edtFuenteIngresoRedondeoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ",", "")));
            wb_cell2K2( edtFuenteIngresoRedondeoDescripcion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ",", "")));
            GridContainer.AddRow(GridRow);
            context.WriteHtmlText( "</tr>") ;
            // The index is advanced and padded (for example 2 becomes "0002"), and the names are
            // recomputed so the next row's controls are named before it is written.
            nGXsfl_115_idx = (int)(nGXsfl_115_idx+1);
            sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
            SubsflControlProps_1152( ) ;
         }
      }

      /// <summary>One read-only cell of the current row.</summary>
      private void wb_cell2K2( string sCtrlName ,
                               string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // Adds the cell as a read-only edit of the current row, styled as an attribute, with the
         // value already formatted by the caller.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>One read-only cell of a combo (its value shown by its caption).</summary>
      private void wb_combocell2K2( GXCombobox cmb ,
                                    string sCtrlName ,
                                    string sName ,
                                    string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The shared combo is renamed for this row, for example "SOLICITUDESTADO_0002" for row 2,
         // before its properties are added.
         GXCCtl = sName + sGXsfl_115_idx;
         cmb.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmb,(string)sCtrlName,sValue,(short)1,"",(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
      }

      /// <summary>The values saved on the form (the parameters as received) and the hidden values that the next post reads back.</summary>
      protected void RenderHtmlCloseForm2K2( )
      {
         // The keys as received are copied into the wcpO fields before SendCloseFormHiddens writes
         // the form's hidden fields.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CvePersona = AV8CvePersona;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Set once WB2K0 has written the grid's closing markup; while it is true, that closing part
      /// is not written again.
      /// </summary>
      private bool wbGridEnd2K2 ;
   }
}
