 /*
  * Emits a signed hidden copy of the program name and works out how many grid pages the record
  * count fills.
  */
 using GeneXus.Http;
using System.Web.UI;
using GeneXus.Utils;

using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
  public partial class controltramiteordeslindeww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    protected void send_integrity_lvl_hashes892( )
    {
      GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV268Pgmname));
      // Signs the trimmed, formatted name so that a changed posted value can be detected.
      GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV268Pgmname, "")), context));
    }
    protected int subGrid_fnc_Pagecount( )
    {
      GRID_nRecordCount = subGrid_fnc_Recordcount( ) ;
      if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
      {
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))));
      }
      // A partial last page adds one page: 25 records at 10 per page gives 2 + 1 = 3.
      return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
    }
  }
}
