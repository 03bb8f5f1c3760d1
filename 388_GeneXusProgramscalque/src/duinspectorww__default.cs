/*
 * Declares part of a data store helper class that derives from DataStoreHelperBase and implements
 * IDataStoreHelper, holding one static array of cursor definitions.
 */
using Excel;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Images;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Net.Mail;
using System.Web.UI;
using System.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class duinspectorww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Being static, this one array is shared by every instance of the class and stays null until
      /// assigned.
      /// </summary>
      private static CursorDef[] def;
   }
}
