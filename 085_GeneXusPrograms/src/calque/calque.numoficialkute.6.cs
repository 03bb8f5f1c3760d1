/*
 * Recomputes a level's subtotal amount on the server when a variant selection is validated, then
 * sends the new value back to the page. It reads the current values of several dynamic combo
 * controls into attributes, passes them with other attributes to a fee calculation procedure, and
 * publishes the result. The handler also reports that it accepts Ajax events.
 */
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Diagnostics;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Management;
using System.IO.Compression;
using GxClasses.Web;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class numoficialkute : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the selected ids from their combos, then has calculaderechosduimporte compute the
		/// subtotal from those ids and other attributes.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid( )
		{
			// The combo value is parsed with "." as the decimal separator, and the cast drops any
			// fraction.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			// Clearing each n-flag marks the matching attribute as holding a value rather than
			// null.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			// The subtotal comes back through the out argument and overwrites
			// A734ControlTramiteORNivelSubTotalImporte.
			new calculaderechosduimporte(context).execute( A7CveFteMT, A459CatTramitesDUId,
			                                               A732ControlTramiteORNivelVarianteId,
			                                               A472CatTramitesDUVarianteVersionId,
			                                               A555ControlTramiteORNivelM2,
			                                               A733ControlTramiteORNivelPUImporte,
			                                               out A734ControlTramiteORNivelSubTotalImporte);
			dynload_actions( );
			// The value is formatted as 16 digits with 4 decimals and no thousands separator, then
			// left-trimmed, so 1234.5 is sent as "1234.5000".
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim(StringUtil.NToC(A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
