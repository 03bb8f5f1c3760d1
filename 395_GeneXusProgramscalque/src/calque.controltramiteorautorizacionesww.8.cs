/*
 * Saves this grid's ordering, column filters, dynamic filters, page size and current page into its
 * session-backed grid state. The stored state is read back from the session, updated field by
 * field, then serialized again under the same key.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.UI;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S212( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV55Session.Get(AV322Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The stored XML is loaded first so that fields this routine does not set keep their
         // values. The key is the program name plus "GridState", the same key used for the save at
         // the end.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The list is emptied so the calls below rebuild it from the current filter values only.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The date range counts as active when either bound differs from DateTime.MinValue. Both
         // bounds are passed as trimmed date strings with "/" separators.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORALTAFECHA", (!(DateTime.MinValue==AV121TFControlTramiteORAltaFecha) || !(DateTime.MinValue==AV122TFControlTramiteORAltaFecha_To)), 0, StringUtil.Trim( context.localUtil.DToC( AV121TFControlTramiteORAltaFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV122TFControlTramiteORAltaFecha_To, 2, "/")));
         // A text filter's value and its selection each count as set only when non-blank after
         // right-trimming, and the two are checked separately.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL", ((StringUtil.StrCmp(StringUtil.RTrim( AV118TFControlTramiteORPredioCveCatastral), "")!=0)), 0, AV118TFControlTramiteORPredioCveCatastral, "", ((StringUtil.StrCmp(StringUtil.RTrim( AV119TFControlTramiteORPredioCveCatastral_Sel), "")!=0)), AV119TFControlTramiteORPredioCveCatastral_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", ((StringUtil.StrCmp(StringUtil.RTrim( AV75TFControlTramiteORSolicitanteNombreCompleto), "")!=0)), 0, AV75TFControlTramiteORSolicitanteNombreCompleto, "", ((StringUtil.StrCmp(StringUtil.RTrim( AV76TFControlTramiteORSolicitanteNombreCompleto_Sel), "")!=0)), AV76TFControlTramiteORSolicitanteNombreCompleto_Sel, "");
         /* Execute user subroutine: 'DO DYNAMICFILTERSSETVALUES' */
         S242 ();
         // If the dynamic-filters routine asked for an early return, the routine stops and nothing
         // is saved.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page size is stored as a string ten characters wide with no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV322Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

   }

}
