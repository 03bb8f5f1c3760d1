/*
 * Wires the cattramitesdu page's client events to their server handlers and releases its database
 * resources when processing ends. InitializeDynEvents registers the handler for each event name,
 * along with the input fields posted to it and the output fields sent back. Each field is
 * described as an av/fld/pic entry. cleanup flushes the response, closes a fixed set of cursors on
 * pr_default through CloseOpenCursors, and closes the context's connections only when IsMain is
 * true. These members are one part of the cattramitesdu class and share its pr_default, context
 * and IsMain state.
 */
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Search;

namespace GeneXus.Programs.calque
{
	public partial class cattramitesdu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is built from two setEventMetadata calls with the same name. The first string
		/// opens an object with the handler and its iparms list and leaves it unclosed. The second
		/// begins with a comma, adds the oparms list and closes the brace, so the pieces only form
		/// one well-formed object when joined in this order. Every event here lists A7CveFteMT,
		/// dynCveEntidadControl and A217CveEntidadControl in both iparms and oparms, so those three
		/// values travel with every round trip.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form (postForm:true) to UserMainFullajax. Gx_mode, AV7CveFteMT
			// and AV8CatTramitesDUId are sent with hsh:true, unlike the A-prefixed attributes
			// listed after them.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			// The output list for ENTER is only the three shared values, so the handler can change
			// nothing else on the client through this event.
			setEventMetadata("ENTER",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			// REFRESH takes the same inputs as ENTER except the postForm entry, so a refresh sends
			// Gx_mode and the two AV variables without posting the form.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			// AFTER TRN calls handler E12122 with AV7CveFteMT and the attribute
			// A459CatTramitesDUId. This differs from ENTER and REFRESH, which use the variable
			// AV8CatTramitesDUId, and AFTER TRN does not send Gx_mode at all.
			setEventMetadata("AFTER TRN","{handler:'E12122',iparms:[{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			// Every field validation event except VALID_CATEGORIATRAMITEID names its own Valid_
			// handler and passes only the three shared values in and out. A new field validator
			// therefore needs its own pair of calls in this same shape.
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUCODIGO","{handler:'Valid_Cattramitesducodigo',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUCODIGO",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCION","{handler:'Valid_Cattramitesdudescripcion',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCION",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCIONEXTENDIDA","{handler:'Valid_Cattramitesdudescripcionextendida',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCIONEXTENDIDA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUFUNDAMENTOJURIDICO","{handler:'Valid_Cattramitesdufundamentojuridico',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUFUNDAMENTOJURIDICO",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUSUGERENCIACATASTRO","{handler:'Valid_Cattramitesdusugerenciacatastro',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUSUGERENCIACATASTRO",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUOBSERVACIONES","{handler:'Valid_Cattramitesduobservaciones',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUOBSERVACIONES",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUSTATUS","{handler:'Valid_Cattramitesdustatus',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUSTATUS",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUNIVELAUTORIZACION","{handler:'Valid_Cattramitesdunivelautorizacion',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUNIVELAUTORIZACION",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUPANTALLAID","{handler:'Valid_Cattramitesdupantallaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUPANTALLAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			// Numeric ids elsewhere in this list use the picture ZZZZZZZ9, while CVEFTEMT uses @!.
			// This validator still passes only the three shared values, not the id it is named
			// for.
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUULTIMAVARIANTE","{handler:'Valid_Cattramitesduultimavariante',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUULTIMAVARIANTE",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUISDISPONIBLEPC","{handler:'Valid_Cattramitesduisdisponiblepc',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUISDISPONIBLEPC",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			// VALID_CATEGORIATRAMITEID is the only validator that posts a wider set of inputs.
			// These are the three combo controls cmbCatTramitesDUNivelAutorizacion,
			// cmbCatTramitesDUPantallaID and cmbCatTramitesDUStatus with their attribute values,
			// the code and text attributes, A927CategoriaTramiteId itself, and
			// A941CategoriaTramiteNombre.
			setEventMetadata("VALID_CATEGORIATRAMITEID","{handler:'Valid_Categoriatramiteid',iparms:[{av:'cmbCatTramitesDUNivelAutorizacion'},{av:'A1480CatTramitesDUNivelAutorizacion',fld:'CATTRAMITESDUNIVELAUTORIZACION',pic:''},{av:'A818CatTramitesDUObservaciones',fld:'CATTRAMITESDUOBSERVACIONES',pic:''},{av:'cmbCatTramitesDUPantallaID'},{av:'A762CatTramitesDUPantallaID',fld:'CATTRAMITESDUPANTALLAID',pic:'ZZZZZZZ9'},{av:'A707CatTramitesDUSugerenciaCatastro',fld:'CATTRAMITESDUSUGERENCIACATASTRO',pic:''},{av:'cmbCatTramitesDUStatus'},{av:'A467CatTramitesDUStatus',fld:'CATTRAMITESDUSTATUS',pic:''},{av:'A466CatTramitesDUFundamentoJuridico',fld:'CATTRAMITESDUFUNDAMENTOJURIDICO',pic:''},{av:'A463CatTramitesDUDescripcionExtendida',fld:'CATTRAMITESDUDESCRIPCIONEXTENDIDA',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A462CatTramitesDUCodigo',fld:'CATTRAMITESDUCODIGO',pic:''},{av:'A927CategoriaTramiteId',fld:'CATEGORIATRAMITEID',pic:'ZZZZZZZ9'},{av:'A941CategoriaTramiteNombre',fld:'CATEGORIATRAMITENOMBRE',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			// Its output adds A941CategoriaTramiteNombre to the shared three, so the handler can
			// send back the category name that goes with the entered A927CategoriaTramiteId.
			setEventMetadata("VALID_CATEGORIATRAMITEID",",oparms:[{av:'A941CategoriaTramiteNombre',fld:'CATEGORIATRAMITENOMBRE',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEDESCRIPCION","{handler:'Valid_Cattramitesduvariantedescripcion',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEDESCRIPCION",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEOBLIGATORIODRO","{handler:'Valid_Cattramitesduvarianteobligatoriodro',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEOBLIGATORIODRO",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTECONCONSTANCIA","{handler:'Valid_Cattramitesduvarianteconconstancia',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTECONCONSTANCIA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
		}

		/// <summary>
		/// Ends request processing in a fixed order: flush output, release cursors, then close
		/// connections if this object is the main one.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing comes first so output already produced is written even if closing a cursor
			// or connection afterwards throws.
			base.flushBuffer();
			// Cursors are released before the connections are closed, so none is still open on a
			// connection when that connection shuts.
			CloseOpenCursors();
			// Connections belong to the shared context and are closed only when IsMain is true.
			// Otherwise they stay open, and only this object's cursors are released.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors on pr_default by index. An index left out of this list leaves that cursor
		/// open after cleanup, and cleanup does nothing more to release it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// The indexes are closed in the order 1, 3, 34, 35, 15. Each close is a separate call,
			// so adding or removing a cursor means editing exactly one line here.
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(34);
			pr_default.close(35);
			pr_default.close(15);
		}
	}
}
