/*
 * Declares the client-side event wiring and the end-of-request steps for the emailconfig web page.
 * InitializeDynEvents registers, for each event the page can raise, the server handler and the
 * fields sent to it and returned from it. Every event listed exchanges
 * A1879EmailConfigAutenticacion and A1895EmailConfigSecure in both directions. cleanup flushes
 * output, closes the two cursors opened on pr_default, and closes the context's connections only
 * when this page is the main object. Implementing IRequiresSessionState gives the page's request
 * access to ASP.NET session state.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered by two calls under the same name. The first string opens the
		/// object with handler and iparms and leaves it unclosed; the second starts with a comma,
		/// adds oparms and closes it with the final brace. The two halves are only well formed
		/// together and in this order, so edit them as a pair.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER is the only event here with postForm:true, so the form is posted along with
			// the listed values. Gx_mode, AV8CveFteMT and AV9EmailConfigId are flagged hsh:true,
			// unlike the A-prefixed fields.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV8CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV9EmailConfigId',fld:'vEMAILCONFIGID',pic:'ZZZZZZZ9',hsh:true},{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			// The oparms list repeats the two A-fields from iparms; every event below follows the
			// same pattern.
			setEventMetadata("ENTER",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			// REFRESH takes the same three hsh:true values as ENTER but has no postForm entry.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV8CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV9EmailConfigId',fld:'vEMAILCONFIGID',pic:'ZZZZZZZ9',hsh:true},{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			// AFTER TRN maps to handler E12642 and, like the validation events below, passes only
			// the two A-fields in and out.
			setEventMetadata("AFTER TRN","{handler:'E12642',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			// Each VALID_ entry names the Valid_ handler for one field. These entries pass the two
			// A-fields in and out and nothing else, even when the validated field is not one of
			// them.
			setEventMetadata("VALID_EMAILCONFIGAUTENTICACION","{handler:'Valid_Emailconfigautenticacion',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGAUTENTICACION",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGSECURE","{handler:'Valid_Emailconfigsecure',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGSECURE",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			// VALID_CVEFTEMT is the one validation event that also sends a further field,
			// A7CveFteMT with picture '@!', as input. That field is not in its oparms, so only the
			// two A-fields come back.
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			// Validation of EMAILCONFIGID does not send the AV9EmailConfigId variable, only the
			// two A-fields.
			setEventMetadata("VALID_EMAILCONFIGID","{handler:'Valid_Emailconfigid',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGID",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGTRABAJAR","{handler:'Valid_Emailconfigtrabajar',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGTRABAJAR",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			// There are six ASUNTOCON entries starting here and six CONCEPTOCON entries after
			// them, all with the same shape. A new field of either kind needs both halves
			// registered under one event name.
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONIMPORTESP","{handler:'Valid_Emailconfigasuntoconimportesp',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONIMPORTESP",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONFORMAPAGO","{handler:'Valid_Emailconfigasuntoconformapago',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONFORMAPAGO",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONFOLIOCHEQUE","{handler:'Valid_Emailconfigasuntoconfoliocheque',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONFOLIOCHEQUE",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA","{handler:'Valid_Emailconfigasuntoconfoliotransferencia',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONCUENTABANCARIA","{handler:'Valid_Emailconfigasuntoconcuentabancaria',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONCUENTABANCARIA",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONCONCEPTOSP","{handler:'Valid_Emailconfigasuntoconconceptosp',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGASUNTOCONCONCEPTOSP",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONIMPORTESP","{handler:'Valid_Emailconfigconceptoconimportesp',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONIMPORTESP",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONFORMAPAGO","{handler:'Valid_Emailconfigconceptoconformapago',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONFORMAPAGO",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONFOLIOCHEQUE","{handler:'Valid_Emailconfigconceptoconfoliocheque',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONFOLIOCHEQUE",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA","{handler:'Valid_Emailconfigconceptoconfoliotransferencia',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONCUENTABANCARIA","{handler:'Valid_Emailconfigconceptoconcuentabancaria',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONCUENTABANCARIA",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONCONCEPTOSP","{handler:'Valid_Emailconfigconceptoconconceptosp',iparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]");
			setEventMetadata("VALID_EMAILCONFIGCONCEPTOCONCONCEPTOSP",",oparms:[{av:'A1879EmailConfigAutenticacion',fld:'EMAILCONFIGAUTENTICACION',pic:'9'},{av:'A1895EmailConfigSecure',fld:'EMAILCONFIGSECURE',pic:'9'}]}");
		}

		/// <summary>
		/// Releases request resources in a fixed order: pending output first, then cursors, then
		/// connections, but the connections only for the main object.
		/// </summary>
		public override void cleanup( )
		{
			// Runs first so buffered output is written before any data resources are released.
			flushBuffer();
			// Cursors are closed while their connection is still open. Moving this after
			// CloseConnections would close the connections while these cursors were still open.
			CloseOpenCursors();
			// When this page is not the main object, its connections stay open at this point and
			// are left to whichever object is main.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 12 of pr_default by number, and no others. A cursor opened under
		/// another number elsewhere in the class would need adding here to be closed at cleanup.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(12);
		}
	}

}
