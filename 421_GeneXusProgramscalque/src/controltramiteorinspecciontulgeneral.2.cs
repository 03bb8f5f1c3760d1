/*
 * Adds one protected, parameterless method to the partial web component class; its body is empty,
 * so this part holds no state and sets no call order.
 */
using System.Drawing.Printing;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Xml.Schema;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A call returns at once with no effect: its body reads, writes and sends nothing, and
      /// throws no exception.
      /// </summary>
      protected void send_integrity_lvl_hashesRN2( )
      {
      }
   }
}
