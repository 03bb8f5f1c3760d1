/*
 * Declares, for a GeneXus data-area page, which server handler answers each client event and which
 * form fields and variables travel in and out with it, and releases the page's database resources
 * when a request ends. InitializeDynEvents builds one metadata entry per event from two string
 * fragments, an input part and an output part. Every entry carries the two IsDisponible attributes
 * in both directions. cleanup flushes pending output, closes a fixed set of cursors through
 * CloseOpenCursors, and closes the connections only when the page is the main object.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
	public partial class cattramites : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered with two setEventMetadata calls under the same name. The first
		/// string opens an object with handler and iparms and stops after the iparms array; the
		/// second starts with a comma, adds oparms and closes the brace. Read together in this
		/// order they form one complete object, so any edit must keep both halves and their
		/// punctuation in step.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER goes to UserMainFullajax and posts the whole form (postForm:true). The
			// hsh:true flag appears only on Gx_mode and the AV variables in ENTER, REFRESH and
			// AFTER TRN, never on a field validator.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			// The output list names only A1784CatTramitesDUIsDisponibleCT and
			// A1033CatTramitesDUIsDisponiblePC. Every event in this method lists these two as
			// inputs and sends them back as outputs, so changing what travels with all round-trips
			// means editing every pair of calls.
			setEventMetadata("ENTER",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			// REFRESH also reads A707CatTramitesDUSugerenciaCatastro and
			// A762CatTramitesDUPantallaID. A762CatTramitesDUPantallaID uses the eight-position
			// numeric picture ZZZZZZZ9, the same picture as the Id fields here.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'A707CatTramitesDUSugerenciaCatastro',fld:'CATTRAMITESDUSUGERENCIACATASTRO',pic:''},{av:'A762CatTramitesDUPantallaID',fld:'CATTRAMITESDUPANTALLAID',pic:'ZZZZZZZ9'},{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			// AFTER TRN runs E12332 alongside AV10TrnContext. Unlike ENTER and REFRESH, it passes
			// the record's attributes A7CveFteMT and A459CatTramitesDUId rather than the AV7 and
			// AV8 variables.
			setEventMetadata("AFTER TRN","{handler:'E12332',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			// This validator sends the three combo controls (dynCveEntidadControl,
			// dynCategoriaTramiteId, dynCatTramitesDUAgrupadorCitaID) with no fld, each next to
			// the attribute it holds, plus A7CveFteMT. A1785CatTramitesDUAgrupadorCitaID uses a
			// sixteen-position picture rather than eight.
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'dynCategoriaTramiteId'},{av:'A927CategoriaTramiteId',fld:'CATEGORIATRAMITEID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUAgrupadorCitaID'},{av:'A1785CatTramitesDUAgrupadorCitaID',fld:'CATTRAMITESDUAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			// From here on, most validators carry nothing but the IsDisponible pair in both
			// directions.
			setEventMetadata("VALID_CATTRAMITESDUCODIGO","{handler:'Valid_Cattramitesducodigo',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUCODIGO",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCION","{handler:'Valid_Cattramitesdudescripcion',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCION",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			// VALID_CATEGORIATRAMITEID takes the same combo inputs as VALID_CVEENTIDADCONTROL plus
			// A941CategoriaTramiteNombre. It is the only validator whose output list adds a field
			// beyond the pair: it returns A941CategoriaTramiteNombre.
			setEventMetadata("VALID_CATEGORIATRAMITEID","{handler:'Valid_Categoriatramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'dynCategoriaTramiteId'},{av:'A927CategoriaTramiteId',fld:'CATEGORIATRAMITEID',pic:'ZZZZZZZ9'},{av:'dynCatTramitesDUAgrupadorCitaID'},{av:'A1785CatTramitesDUAgrupadorCitaID',fld:'CATTRAMITESDUAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A941CategoriaTramiteNombre',fld:'CATEGORIATRAMITENOMBRE',pic:''},{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATEGORIATRAMITEID",",oparms:[{av:'A941CategoriaTramiteNombre',fld:'CATEGORIATRAMITENOMBRE',pic:''},{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUSTATUS","{handler:'Valid_Cattramitesdustatus',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUSTATUS",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUISDISPONIBLECT","{handler:'Valid_Cattramitesduisdisponiblect',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUISDISPONIBLECT",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUELABORACIONFECHA","{handler:'Valid_Cattramitesduelaboracionfecha',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUELABORACIONFECHA",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUMODIFICACIONFECHA","{handler:'Valid_Cattramitesdumodificacionfecha',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUMODIFICACIONFECHA",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUFICTA","{handler:'Valid_Cattramitesduficta',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUFICTA",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUREQUIEREINSPECCION","{handler:'Valid_Cattramitesdurequiereinspeccion',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUREQUIEREINSPECCION",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUCORREOELECTRONICO","{handler:'Valid_Cattramitesducorreoelectronico',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUCORREOELECTRONICO",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUULTIMAVARIANTE","{handler:'Valid_Cattramitesduultimavariante',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUULTIMAVARIANTE",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
			// Valid_Cattramitesduvariantedescripcion is registered under the event name NULL, not
			// under a VALID_ name like the other field handlers. It carries the same two-field
			// lists.
			setEventMetadata("NULL","{handler:'Valid_Cattramitesduvariantedescripcion',iparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]");
			setEventMetadata("NULL",",oparms:[{av:'A1784CatTramitesDUIsDisponibleCT',fld:'CATTRAMITESDUISDISPONIBLECT',pic:''},{av:'A1033CatTramitesDUIsDisponiblePC',fld:'CATTRAMITESDUISDISPONIBLEPC',pic:''}]}");
		}

		/// <summary>
		/// Ends the request in a fixed order: buffered output is flushed before cursors are closed,
		/// and the connections are closed last.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false the connections are left open and only the listed cursors are
			// released.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes five cursors of pr_default by index, in the order 1, 3, 36, 37, 15. Only these
		/// five indexes are closed, so a cursor added to the page must have its index added here to
		/// be released by cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(36);
			pr_default.close(37);
			pr_default.close(15);
		}

	}
}
