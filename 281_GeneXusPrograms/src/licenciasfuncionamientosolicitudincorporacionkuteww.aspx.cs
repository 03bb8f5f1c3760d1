/*
 * Prepares a page request and then dispatches its events: STARTGF2 clears the load and start/end
 * flags, resets the context's return and handled state and error flag, then calls STRUPGF0; WSGF2
 * runs that start step before EVTGF2.
 */
namespace GeneXus.Programs
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Xml.Serialization;
    using GeneXus.Application;
    using GeneXus.Http;
    using GeneXus.Http.Server;
    using GeneXus.Utils;
    using GeneXus.Data;

    public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        protected void STARTGF2( )
        {
            this.wbLoad = false;
            this.wbEnd = 0;
            this.wbStart = 0;
            // The generator and description meta tags are added only for non-SPA requests, so SPA
            // requests skip them.
            if ( ! context.isSpaRequest( ) )
            {
                this.Form.Meta.addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
                this.Form.Meta.addItem("description", "  Solicitud de Licencia de Funcionamiento", 0) ;
            }
            context.wjLoc = "" ;
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            wbErr = false;
            STRUPGF0( ) ;
        }

        protected void WSGF2( )
        {
            // Start runs first so the cleared flags and context state are in place before EVTGF2
            // runs.
            this.STARTGF2( ) ;
            this.EVTGF2( ) ;
        }
    }
}
