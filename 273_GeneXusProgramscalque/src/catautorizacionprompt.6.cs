// Members of the authorizations prompt (calque.catautorizacionprompt) that its pieces call and none
// holds: the Start event (E35662), the dynamic filter rows' shown state (S172), the non-POST
// load actions, the grid's refresh and first page, one grid row's send (sendrow_1262) and the
// grid-refreshing flag. Written from their callers in this part's pieces, in the form of part
// 271's catresponsableobraprompt.4.cs. The request cycle (entry, dispatch, markup) is not yet here.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private bool bGXsfl_126_Refreshing=false ;

      /// <summary>Start: the grid's name, its rows a page and the first order.</summary>
      protected void E35662( )
      {
         /* Start Routine */
         AV50Grid_InternalName = subGrid_Internalname;
         subGrid_Rows = 10;
      }

      /// <summary>The dynamic filter rows' state after one is removed: row 1's add icon shows while row 2 is off.</summary>
      protected void S172( )
      {
         imgAdddynamicfilters1_Visible = ( AV25DynamicFiltersEnabled2 ? 0 : 1 );
         imgRemovedynamicfilters1_Visible = ( AV25DynamicFiltersEnabled2 ? 1 : 0 );
      }

      protected void dynload_actions( )
      {
      }

      protected void subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>The grid's refresh an event asks for: the values come already set, the page is read again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV20DynamicFiltersSelector1 ,
                                       short AV21DynamicFiltersOperator1 ,
                                       DateTime AV22CatAutorizacionFechaRegistro1 ,
                                       DateTime AV23CatAutorizacionFechaRegistro_To1 ,
                                       short AV24CveEjeMT1 ,
                                       string AV26DynamicFiltersSelector2 ,
                                       short AV27DynamicFiltersOperator2 ,
                                       DateTime AV28CatAutorizacionFechaRegistro2 ,
                                       DateTime AV29CatAutorizacionFechaRegistro_To2 ,
                                       short AV30CveEjeMT2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       DateTime AV34CatAutorizacionFechaRegistro3 ,
                                       DateTime AV35CatAutorizacionFechaRegistro_To3 ,
                                       short AV36CveEjeMT3 ,
                                       string AV7InCveFteMT ,
                                       short AV8InCveEjeMT ,
                                       int AV9InCatTramitesDUId ,
                                       short AV10InCatTramitesDUVarianteID ,
                                       bool AV25DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       string AV50Grid_InternalName ,
                                       DateTime Gx_date )
      {
         GRID_nCurrentRecord = 0;
         subgrid_firstpage( ) ;
      }

      /// <summary>One grid row: the select icon, the authorization's id and registration date, the procedure's and variant's descriptions.</summary>
      protected void sendrow_1262( )
      {
         context.WriteHtmlText( "<tr><td>"+AV55Select+"</td><td><span id=\"span_CATAUTORIZACIONID_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(GRID_nCurrentRecord+1), 4, 0), 4, "0")+"\">"+StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0)+"</span></td><td>"+context.localUtil.Format( A660CatAutorizacionFechaRegistro, "99/99/9999")+"</td><td>"+System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"</td><td>"+System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"</td></tr>") ;
      }
   }
}
