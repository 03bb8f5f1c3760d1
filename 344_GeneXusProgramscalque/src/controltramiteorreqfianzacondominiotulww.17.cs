// The fields of calque.controltramiteorreqfianzacondominiotulww that its pieces and its written members
// (.16.cs) use and none declares: typed from their uses and the same names in part 355's twin list.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private int nGXsfl_402_idx ;
      private string sGXsfl_402_idx ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext GXt_SdtWWPContext1 ;
      private string edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO" ;
      private string edtavIdpantallanumerico_Jsonclick = "" ;
      private int edtavIdpantallanumerico_Visible = 1 ;
      private string edtavTrabajarconnombre_Internalname = "vTRABAJARCONNOMBRE" ;
      private string edtavTrabajarconnombre_Jsonclick = "" ;
      private int edtavTrabajarconnombre_Visible = 1 ;
   }

}
