/*
 * Server-side part of the lineamientosdu web form, covering Ajax validation of the CatTramitesDUId
 * and CatTramitesDUVarianteID dropdowns, the event metadata that maps client events to handlers,
 * and cursor cleanup. Each validator copies the dropdowns' current text into the A-prefixed
 * attributes and runs a lookup through pr_default with those attributes as parameters. If the
 * lookup's status is 101, which the code treats as not found, it reports a ForeignKeyNotFound
 * message. It closes its cursor and then calls dynload_actions. The cleanup override flushes
 * output and closes every cursor number used here, including the validators' cursors 27 and 28.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using Array = System.Array;
using Encoder = System.Text.Encoder;
using Timer = System.Timers.Timer;
namespace GeneXus.Programs.calque
{
   public partial class lineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Cattramitesduid( )
      {
         // The n-prefixed flags travel with their values into the query parameters, so clearing
         // them marks both values as present before the lookup runs.
         n459CatTramitesDUId = false;
         // NumberUtil.Val parses the dropdown text with "." as the decimal separator, so a
         // selection of "12" becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         // The variant is held as a short; its field picture ZZ9 allows at most three digits.
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // The error is raised only when both key parts are filled. An empty or blank CveFteMT,
            // or a CatTramitesDUId of 0, counts as no selection, and the not-found status is
            // ignored.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A459CatTramitesDUId) ) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
               // AnyError records the failure for the caller, and focus is sent to the procedure
               // dropdown.
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
            }
         }
         pr_default.close(27);
         // dynload_actions runs only after cursor 27 is closed, and the variant dropdown's
         // ItemCount is read after it returns.
         dynload_actions( ) ;
         if ( dynCatTramitesDUVarianteID.ItemCount > 0 )
         {
            // The variant is formatted as text (Str with width 3 and no decimals, then Trim, so 5
            // becomes "5"). It goes through getValidValue, and the result is parsed back into the
            // attribute. This runs only when the dropdown has items.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))), "."));
            n460CatTramitesDUVarianteID = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUVarianteID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         // These three steps return the outputs declared for VALID_CATTRAMITESDUID: the variant
         // attribute, formatted with NToC, and the dropdown's values as JavaScript source.
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         dynCatTramitesDUVarianteID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Values", dynCatTramitesDUVarianteID.ToJavascriptSource(), true);
      }

      /// <summary>
      /// This handler reads the same two dropdowns, but its lookup on cursor 28 also passes the
      /// variant and its flag, five parameters in all.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // The error needs all three key parts: a non-blank CveFteMT, a non-zero procedure and
            // a non-zero variant. Any empty part skips the message.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A459CatTramitesDUId) ) || (0==A460CatTramitesDUVarianteID) ) )
            {
               // The message is tagged CATTRAMITESDUID and focus goes to the procedure dropdown,
               // not the variant one. Its metadata declares no outputs, so only the message
               // reaches the client.
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
            }
         }
         pr_default.close(28);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning true tells the base class that this form handles the Ajax events registered
      /// below.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls. The first opens the definition with the handler
         // name and iparms, and the second appends oparms and closes the braces. The fragments
         // form a complete definition only when joined in this order.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV9CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV10LineamientosDUId',fld:'vLINEAMIENTOSDUID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV9CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV10LineamientosDUId',fld:'vLINEAMIENTOSDUID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E123O2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV11TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         setEventMetadata("VALID_LINEAMIENTOSDUTIPOLINEAMIENTO","{handler:'Valid_Lineamientosdutipolineamiento',iparms:[]");
         setEventMetadata("VALID_LINEAMIENTOSDUTIPOLINEAMIENTO",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // VALID_LINEAMIENTOSDUID also sends the two dropdowns and their attributes, and it
         // returns A1291LineamientosDUUltimoDetalle as its only output.
         setEventMetadata("VALID_LINEAMIENTOSDUID","{handler:'Valid_Lineamientosduid',iparms:[{av:'A1285LineamientosDUId',fld:'LINEAMIENTOSDUID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A1291LineamientosDUUltimoDetalle',fld:'LINEAMIENTOSDUULTIMODETALLE',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_LINEAMIENTOSDUID",",oparms:[{av:'A1291LineamientosDUUltimoDetalle',fld:'LINEAMIENTOSDUULTIMODETALLE',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_LINEAMIENTOSDUALTAFECHA","{handler:'Valid_Lineamientosdualtafecha',iparms:[]");
         setEventMetadata("VALID_LINEAMIENTOSDUALTAFECHA",",oparms:[]}");
         setEventMetadata("VALID_LINEAMIENTOSDUULTIMODETALLE","{handler:'Valid_Lineamientosduultimodetalle',iparms:[]");
         setEventMetadata("VALID_LINEAMIENTOSDUULTIMODETALLE",",oparms:[]}");
         setEventMetadata("VALID_LINEAMIENTOSDUDETALLEID","{handler:'Valid_Lineamientosdudetalleid',iparms:[]");
         setEventMetadata("VALID_LINEAMIENTOSDUDETALLEID",",oparms:[]}");
         // The oparms for this event name the variant dropdown and its attribute, which are
         // exactly what Valid_Cattramitesduid writes back.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUVarianteID'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_LINEAMIENTOSDUDETALLEPUESTO","{handler:'Valid_Lineamientosdudetallepuesto',iparms:[]");
         setEventMetadata("VALID_LINEAMIENTOSDUDETALLEPUESTO",",oparms:[]}");
         setEventMetadata("VALID_LINEAMIENTOSDUDETALLEESTATUS","{handler:'Valid_Lineamientosdudetalleestatus',iparms:[]");
         setEventMetadata("VALID_LINEAMIENTOSDUDETALLEESTATUS",",oparms:[]}");
      }

      /// <summary>
      /// Buffered output is flushed before cursors close. Connections are closed only when IsMain
      /// is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Five cursors are closed: 1, 5, 26, 27 and 28. Cursors 27 and 28 are the lookups run by the
      /// two validators above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(5);
         pr_default.close(26);
      }

   }

}
