/*
 * Adds to the partial page class numoficialkuteww, a GXDataArea that implements the ASP.NET
 * IRequiresSessionState marker so the runtime gives it read-write session state, the member
 * telling the GeneXus base page that this page takes Ajax events.
 */
namespace GeneXus.Programs.landador {
   using System.Drawing;
   using System.Drawing.Printing;
   using System.Web;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Images;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Reports;
   using GeneXus.Printer;
   using System.Web.SessionState;
   using System.Drawing.Imaging;
   using GeneXus.Programs;
   using System.Security.Cryptography;
   using Image = System.Drawing.Image;
   using Color = System.Drawing.Color;
   using System.Data.SqlTypes;
   using System.Security;
   using System.Web.Services;
   using System.Web.Services.Protocols;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.XML;
   using GeneXus.Programs.landador;
   public partial class numoficialkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class query with a constant answer, so every instance reports Ajax
      /// event support regardless of request or page state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
