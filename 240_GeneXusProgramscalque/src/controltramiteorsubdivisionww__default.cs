/*
 * Declares a partial data store helper in the calque namespace that derives from
 * DataStoreHelperBase, implements IDataStoreHelper, and holds one static array of cursor
 * definitions.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares a single array.
      /// </summary>
      private static CursorDef[] def ;

}

}
