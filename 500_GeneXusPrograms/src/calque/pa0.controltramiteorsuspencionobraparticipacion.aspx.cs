/*
 * Pages a grid that lists the participation rows of one control record, keyed by AV7CveFteMT,
 * AV8CveEntidadControl and AV9ControlTramiteORId. subGrid_fnc_Recordcount counts matching rows
 * with the same filter values that the grid refresh receives, and subGrid_fnc_Recordsperpage turns
 * subGrid_Rows into a step size. Each navigation method moves the shared offset
 * GRID_nFirstRecordOnPage and writes it to a prefixed hidden field so that the next request sees
 * it. It then redraws the grid in full AJAX mode and sends the integrity footer hashes. Navigation
 * returns 0 when the offset was set and 2 when a move was refused.
 */
namespace GeneXus.Programs.calque
{
   using System;
   using System.Web.SessionState;
   using System.Linq;
   using System.Xml.Serialization;
   using System.Xml.XPath;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using System.Web.Security;
   using GeneXus.Xml;
   using System.Web.UI;
   using GeneXus.Utils;
   using GeneXus.Data.NTier.ADO;
   public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of rows that match the current filters and parent keys. Next-page and
      /// last-page use this total to bound the offset.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Registers the dynamic conditions for cursor 1 before it runs: filter values, row
         // attributes, ordering and parent keys. This lets the count query include only the
         // conditions whose filters are actually set.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV19TFControlTramiteORParticipacionId ,
                                              AV20TFControlTramiteORParticipacionId_To ,
                                              AV23TFControlTramiteORParticipacionNombre_Sel ,
                                              AV22TFControlTramiteORParticipacionNombre ,
                                              AV26TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                              AV25TFControlTramiteORParticipacionApellidoPaterno ,
                                              AV29TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                              AV28TFControlTramiteORParticipacionApellidoMaterno ,
                                              AV32TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                              AV31TFControlTramiteORParticipacionCedulaProfesional ,
                                              AV35TFControlTramiteORParticipacionClave_Sel ,
                                              AV34TFControlTramiteORParticipacionClave ,
                                              A566ControlTramiteORParticipacionId ,
                                              A1521ControlTramiteORParticipacionNombre ,
                                              A1522ControlTramiteORParticipacionApellidoPaterno ,
                                              A1523ControlTramiteORParticipacionApellidoMaterno ,
                                              A1524ControlTramiteORParticipacionCedulaProfesional ,
                                              A1525ControlTramiteORParticipacionClave ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CveEntidadControl ,
                                              AV9ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 10, 7, 10, 7, 10, 7, 10, 7, 10, 2, 10, 7, 7, 3, 7, 7, 3
                                              }
         });
         // Each free-text filter becomes a prefix pattern by dropping trailing blanks and
         // appending "%". For example, "Gar  " becomes "Gar%" and matches any value that starts
         // with "Gar". The _Sel values are passed to the query unchanged.
         lV22TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV22TFControlTramiteORParticipacionNombre), "%", "");
         lV25TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV25TFControlTramiteORParticipacionApellidoPaterno), "%", "");
         lV28TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV28TFControlTramiteORParticipacionApellidoMaterno), "%", "");
         lV31TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV31TFControlTramiteORParticipacionCedulaProfesional), "%", "");
         lV34TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV34TFControlTramiteORParticipacionClave), "%", "");
         /* Using cursor H00MR3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, lV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, lV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, lV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, lV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, lV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel});
         // The count query yields one row, and its first element holds the total. Cursor 1 is
         // closed right after the read so that the next call can execute the same cursor slot
         // again.
         GRID_nRecordCount = H00MR3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// The page size is subGrid_Rows when that is positive. A zero or negative row setting yields
      /// -1.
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

      protected int subGrid_fnc_Currentpage( )
      {
         // The current page is the offset divided by the page size, truncated, plus one. An offset
         // of 20 with 10 rows per page gives 2 + 1 = page 3, and an offset of 0 gives page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1)) ;
      }

      protected short subgrid_firstpage( )
      {
         // Going to the first page needs no record count: the offset is reset to 0 and the method
         // returns 0.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written as a plain whole number into a hidden field whose name starts
         // with sPrefix. This keeps the field specific to this component instance and carries the
         // offset into the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only in full AJAX mode. The refresh receives the page size,
         // ordering, parent keys, grid internal name, program name, every filter and the prefix,
         // so the new page is built with the same criteria.
         if ( ( 1 != 0 ) && ( isFullAjaxMode( ) ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV36Grid_InternalName, AV44Pgmname, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, AV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, AV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, AV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, AV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, AV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      protected short subgrid_nextpage( )
      {
         // The total is counted again before moving, so rows added or removed since the page was
         // shown affect whether a next page exists.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The grid advances only while the total reaches at least one page and GRID_nEOF is 0.
         // For example, 25 rows at 10 per page move offset 10 to 20. Otherwise the method returns
         // 2 and leaves both the offset and the hidden field untouched.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only this navigation method also copies the new offset into the GridContainer
         // properties.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( ( 1 != 0 ) && ( isFullAjaxMode( ) ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV36Grid_InternalName, AV44Pgmname, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, AV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, AV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, AV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, AV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, AV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         // The result depends on GRID_nEOF as it stands after the optional refresh: 0 while it is
         // still 0, otherwise 2.
         return (short)(((GRID_nEOF==0) ? (short)(0) : (short)(2))) ;
      }

      protected short subgrid_previouspage( )
      {
         // The grid steps back only when a whole page lies before the offset. With 10 rows per
         // page, offset 20 becomes 10, while offset 5 returns 2 and stays at 5. No record count is
         // needed for this direction.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( ( 1 != 0 ) && ( isFullAjaxMode( ) ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV36Grid_InternalName, AV44Pgmname, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, AV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, AV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, AV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, AV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, AV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      protected short subgrid_lastpage( )
      {
         // A fresh count fixes where the last page starts.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the total is an exact multiple of the page size, the last page starts one page
            // before the end: 30 rows at 10 per page give offset 20. Otherwise it starts at the
            // last full-page boundary: 25 rows give 25 - 5 = 20. A total that fits on one page
            // gives offset 0.
            if ( ( GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( ( 1 != 0 ) && ( isFullAjaxMode( ) ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV36Grid_InternalName, AV44Pgmname, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, AV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, AV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, AV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, AV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, AV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a 1-based page number without checking it against the record count. Page 3 at 10
      /// rows per page gives offset 20, and page 0 or a negative number gives offset 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( ( 1 != 0 ) && ( isFullAjaxMode( ) ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV36Grid_InternalName, AV44Pgmname, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, AV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, AV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, AV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, AV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, AV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         // The result is 0 even when the requested page lies beyond the last row, so callers
         // cannot detect an empty page from this value.
         return (int)(0) ;
      }

   }

}
