/*
 * Builds the grid's saved state and stores it under the program name plus "GridState". It starts
 * from the copy held in the session, then overwrites the ordering and filter values from the
 * page's current variables. It adds a date-range filter and two selection-list filters, then calls
 * S232 and stops if that sets returnInSub. Finally it records the page size and current page.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Session;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.GxScheduler;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S202( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV10GridState.FromXml(AV49Session.Get(AV334Pgmname+"GridState"), null, "WWPGridState", "Synobex");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Clearing first drops filters that were active before but are empty now, so they do not
         // linger in the saved state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Counts as active when either bound differs from DateTime.MinValue, so a range with only
         // an end date is still kept; both bounds are stored as trimmed text with "/" separators.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", (!( DateTime.MinValue== AV150TFControlTramiteORDocumentoVigenciaFecha ) || !( DateTime.MinValue == AV151TFControlTramiteORDocumentoVigenciaFecha_To )), 0, StringUtil.Trim( context.localUtil.DToC( AV150TFControlTramiteORDocumentoVigenciaFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV151TFControlTramiteORDocumentoVigenciaFecha_To, 2, "/")));
         // Selection lists are stored as JSON text and marked active only when they hold at least
         // one entry.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORESTATUS_SEL", (!( AV86TFControlTramiteOREstatus_Sels.Count == 0 )), 0, AV86TFControlTramiteOREstatus_Sels.ToJSonString(false), "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL", (!( AV168TFControlTramiteORPagoSigEstatus_Sels.Count == 0 )), 0, AV168TFControlTramiteORPagoSigEstatus_Sels.ToJSonString(false), "");
         S232 ();
         // If S232 set returnInSub, the method leaves before the page data is set and before
         // anything is saved.
         if (returnInSub) return;
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV334Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Synobex"));
      }

   }

}
