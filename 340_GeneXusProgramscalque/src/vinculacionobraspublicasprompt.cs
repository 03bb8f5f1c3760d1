/*
 * A GeneXus web prompt page for choosing a record. It takes an input key (AV7InCveFteMT) and an
 * in/out id and folio. execute copies its arguments into fields, runs the page through webExecute,
 * and copies the id and folio back to the caller. webExecute builds the combo boxes once, then
 * calls INITWEB, which reads request parameters in a fixed order and handles the Ajax modes:
 * dynamic call, events, new grid row and grid refresh. A non-Ajax request is wrapped in a master
 * page, which drives rendering, including RenderHtmlOpenForm. The grid 93 row-index fields and the
 * AV filter fields are shared state that INITWEB fills and later steps read.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
  public partial class vinculacionobraspublicasprompt : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Current row index of grid 93, starting at 1; the gxajaxNewRow_Grid request overwrites it
    /// with the value the client sends.
    /// </summary>
    private int nGXsfl_93_idx = 1;
    /// <summary>
    /// String form of the grid row index, initialised as the four-character "0001" to match the
    /// numeric start of 1; set from the request alongside nGXsfl_93_idx.
    /// </summary>
    private string sGXsfl_93_idx = "0001";
    private string sGXsfl_93_fel_idx = "0001";
    private bool bGXsfl_93_Refreshing = false;

    /// <summary>
    /// Constructor for a page that serves the request itself. It creates its own context, loads the
    /// data stores, takes the "Default" store, marks the page as main and sets the theme.
    /// </summary>
    public vinculacionobraspublicasprompt()
    {
      this.context = (IGxContext) new GxContext();
      DataStoreUtil.LoadDataStores(this.context);
      this.dsDefault = this.context.GetDataStore("Default");
      this.IsMain = true;
      this.context.SetDefaultTheme("WorkWithPlusTheme");
    }

    /// <summary>
    /// Constructor for use inside another object's request. It reuses the caller's context and data
    /// stores, is not main and sets no theme.
    /// </summary>
    public vinculacionobraspublicasprompt(IGxContext context)
    {
      this.context = context;
      this.IsMain = false;
      this.dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Nothing is held that needs releasing here, so the body is empty.
    /// </summary>
    public void release()
    {
    }

    /// <summary>
    /// Entry point for callers. aP0 is input only, while aP1 and aP2 are copied in and, after the
    /// page runs, copied back from the fields. Any id or folio the page stores therefore reaches
    /// the caller's variables.
    /// </summary>
    public void execute(
      string aP0_InCveFteMT,
      ref int aP1_InOutVinculacionObrasPublicasId,
      ref string aP2_InOutVinculacionObrasPublicasFolio)
    {
      this.AV7InCveFteMT = aP0_InCveFteMT;
      this.AV8InOutVinculacionObrasPublicasId = aP1_InOutVinculacionObrasPublicasId;
      this.AV9InOutVinculacionObrasPublicasFolio = aP2_InOutVinculacionObrasPublicasFolio;
      this.executePrivate();
      aP1_InOutVinculacionObrasPublicasId = this.AV8InOutVinculacionObrasPublicasId;
      aP2_InOutVinculacionObrasPublicasFolio = this.AV9InOutVinculacionObrasPublicasFolio;
    }

    /// <summary>
    /// Marks the page as non-static before running the normal web pipeline.
    /// </summary>
    private void executePrivate()
    {
      this.isStatic = false;
      this.webExecute();
    }

    /// <summary>
    /// Builds the eight combo boxes: three selector/operator pairs for the dynamic filters plus two
    /// status columns. webExecute calls it only while initialized is 0, and always before
    /// initialize.
    /// </summary>
    protected override void createObjects()
    {
      this.cmbavDynamicfiltersselector1 = new GXCombobox();
      this.cmbavDynamicfiltersoperator1 = new GXCombobox();
      this.cmbavDynamicfiltersselector2 = new GXCombobox();
      this.cmbavDynamicfiltersoperator2 = new GXCombobox();
      this.cmbavDynamicfiltersselector3 = new GXCombobox();
      this.cmbavDynamicfiltersoperator3 = new GXCombobox();
      this.cmbVinculacionObrasPublicasStatusOpCatastral = new GXCombobox();
      this.cmbVinculacionObrasPublicasStatus = new GXCombobox();
    }

    /// <summary>
    /// Parses the request only when no parameters have been taken yet (nGotPars 0). Each GetNextPar
    /// call consumes the next value, so the order of the reads below must match what the client
    /// sends.
    /// </summary>
    protected void INITWEB()
    {
      this.initialize_properties();
      if ((int) this.nGotPars == 0)
      {
        this.entryPointCalled = false;
        this.gxfirstwebparm = this.GetNextPar();
        // The raw first parameter is kept because the decrypted value replaces it. A plain request
        // that is not an Ajax marker restores the raw value further down.
        this.gxfirstwebparm_bkp = this.gxfirstwebparm;
        this.gxfirstwebparm = this.DecryptAjaxCall(this.gxfirstwebparm);
        if (this.context.isSpaRequest())
          this.disableJsOutput();
        // Dynamic call: after validation the next parameter is dispatched to dyncall and parsing
        // stops. A failed validation sets GxWebError to 1 instead.
        if (StringUtil.StrCmp(this.gxfirstwebparm, "dyncall") == 0)
        {
          this.setAjaxCallMode();
          if (this.IsValidAjaxCall(true))
          {
            this.dyncall(this.GetNextPar());
            return;
          }
          this.GxWebError = (short) 1;
          return;
        }
        // Event requests are validated, then the marker is dropped by reading the next parameter,
        // and parsing continues to the common tail.
        if (StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxEvt") == 0)
        {
          this.setAjaxEventMode();
          if (!this.IsValidAjaxCall(true))
          {
            this.GxWebError = (short) 1;
            return;
          }
          this.gxfirstwebparm = this.GetNextPar();
        }
        else if (StringUtil.StrCmp(this.gxfirstwebparm, "gxfullajaxEvt") == 0)
        {
          if (!this.IsValidAjaxCall(true))
          {
            this.GxWebError = (short) 1;
            return;
          }
          this.gxfirstwebparm = this.GetNextPar();
        }
        else if (StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxNewRow_Grid") == 0)
        {
          // New grid row request: the row count, then the numeric index, then its string form,
          // read in that order before the row is built.
          this.nRC_GXsfl_93 = (int) NumberUtil.Val(this.GetNextPar(), ".");
          this.nGXsfl_93_idx = (int) NumberUtil.Val(this.GetNextPar(), ".");
          this.sGXsfl_93_idx = this.GetNextPar();
          this.setAjaxCallMode();
          if (this.IsValidAjaxCall(true))
          {
            this.gxnrGrid_newrow();
            return;
          }
          this.GxWebError = (short) 1;
          return;
        }
        else if (StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0)
        {
          // Grid refresh: the row count, three groups of selector, operator and folio, the input
          // key and the grid internal name must arrive in exactly this order. Operators are parsed
          // as numbers and cast to short.
          this.subGrid_Rows = (int) NumberUtil.Val(this.GetNextPar(), ".");
          this.AV16DynamicFiltersSelector1 = this.GetNextPar();
          this.AV17DynamicFiltersOperator1 = (short) NumberUtil.Val(this.GetNextPar(), ".");
          this.AV18VinculacionObrasPublicasFolio1 = this.GetNextPar();
          this.AV20DynamicFiltersSelector2 = this.GetNextPar();
          this.AV21DynamicFiltersOperator2 = (short) NumberUtil.Val(this.GetNextPar(), ".");
          this.AV22VinculacionObrasPublicasFolio2 = this.GetNextPar();
          this.AV24DynamicFiltersSelector3 = this.GetNextPar();
          this.AV25DynamicFiltersOperator3 = (short) NumberUtil.Val(this.GetNextPar(), ".");
          this.AV26VinculacionObrasPublicasFolio3 = this.GetNextPar();
          this.AV7InCveFteMT = this.GetNextPar();
          this.AV52Grid_InternalName = this.GetNextPar();
          this.setAjaxCallMode();
          if (this.IsValidAjaxCall(true))
          {
            this.gxgrGrid_refresh(this.subGrid_Rows, this.AV16DynamicFiltersSelector1, this.AV17DynamicFiltersOperator1, this.AV18VinculacionObrasPublicasFolio1, this.AV20DynamicFiltersSelector2, this.AV21DynamicFiltersOperator2, this.AV22VinculacionObrasPublicasFolio2, this.AV24DynamicFiltersSelector3, this.AV25DynamicFiltersOperator3, this.AV26VinculacionObrasPublicasFolio3, this.AV7InCveFteMT, this.AV52Grid_InternalName);
            // GXKey is derived by decrypting the GX_SESSION_ID cookie with the server key. It is
            // set before and after the hashes are written, and then the JSON response is appended.
            this.GXKey = (string) this.Decrypt64(this.context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey());
            this.send_integrity_footer_hashes();
            this.GXKey = (string) this.Decrypt64(this.context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey());
            this.AddString(this.context.getJSONResponse());
            return;
          }
          this.GxWebError = (short) 1;
          return;
        }
        else
        {
          // Any other first parameter is treated as a plain request. It must pass non-Ajax
          // validation, and then the raw, undecrypted value is restored.
          if (!this.IsValidAjaxCall(false))
          {
            this.GxWebError = (short) 1;
            return;
          }
          this.gxfirstwebparm = this.gxfirstwebparm_bkp;
        }
        // On a plain first load the first parameter becomes the input key. Unless it is "viewer",
        // the next two become the id and folio, e.g. "?ABC,15,F-001" gives AV7 "ABC", AV8 15 and
        // AV9 "F-001".
        if (!this.entryPointCalled && !this.isAjaxCallMode() && !this.isFullAjaxMode())
        {
          this.AV7InCveFteMT = this.gxfirstwebparm;
          this.AssignAttri("", false, "AV7InCveFteMT", (object) this.AV7InCveFteMT);
          if (StringUtil.StrCmp(this.gxfirstwebparm, "viewer") != 0)
          {
            this.AV8InOutVinculacionObrasPublicasId = (int) NumberUtil.Val(this.GetNextPar(), ".");
            // The id is sent to the client as text of up to 6 digits with no decimals.
            this.AssignAttri("", false, "AV8InOutVinculacionObrasPublicasId", (object) StringUtil.LTrimStr((Decimal) this.AV8InOutVinculacionObrasPublicasId, 6, 0));
            this.AV9InOutVinculacionObrasPublicasFolio = this.GetNextPar();
            this.AssignAttri("", false, "AV9InOutVinculacionObrasPublicasFolio", (object) this.AV9InOutVinculacionObrasPublicasFolio);
          }
        }
        if (this.context.isSpaRequest())
          this.enableJsOutput();
      }
      // When local storage is supported the method returns without pushing the URL; otherwise the
      // current URL is pushed onto the context.
      if (this.context.IsLocalStorageSupported())
        return;
      this.context.PushCurrentUrl();
    }

    /// <summary>
    /// Runs the full request: one-time setup, parameter parsing, rendering through the master page
    /// for non-Ajax calls, and finally cleanup.
    /// </summary>
    public override void webExecute()
    {
      if (this.initialized == (short) 0)
      {
        this.createObjects();
        this.initialize();
      }
      this.INITWEB();
      if (!this.isAjaxCallMode())
      {
        // The master page is loaded by name through ClassLoader. It gets a new context that shares
        // this request's handle, data stores and HTTP context, and this page is attached as its
        // data area.
        this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new object[1]
        {
          (object) new GxContext(this.context.handle, this.context.DataStores, this.context.HttpContext)
        });
        this.MasterPageObj.setDataArea((GXDataArea) this, true);
        this.ValidateSpaRequest();
        this.MasterPageObj.webExecute();
        // For an Ajax request without errors, output is re-enabled. The response is either the
        // JSON result or, when a redirect is pending, headers, a redirect to wjLoc and the queued
        // Ajax commands.
        if ((int) this.GxWebError == 0 && this.context.isAjaxRequest())
        {
          this.enableOutput();
          if (!this.context.isAjaxRequest())
            this.context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
          if (!this.context.WillRedirect())
          {
            this.AddString(this.context.getJSONResponse());
          }
          else
          {
            if (this.context.isAjaxRequest())
              this.disableOutput();
            this.RenderHtmlHeaders();
            this.context.Redirect(this.context.wjLoc);
            this.context.DispatchAjaxCommands();
          }
        }
      }
      // Runs on every path that reaches the end of webExecute, whether the request was Ajax or
      // not.
      this.cleanup();
    }

    /// <summary>
    /// Runs PA7E2 first and then decides whether to continue. In Ajax call mode it returns 1; after
    /// an error in non-Ajax mode it returns 0 without calling START7E2; otherwise it runs START7E2
    /// and returns 0.
    /// </summary>
    public override short ExecuteStartEvent()
    {
      this.PA7E2();
      this.gxajaxcallmode = (short) (this.isAjaxCallMode() ? 1 : 0);
      if ((int) this.gxajaxcallmode != 0 || (int) this.GxWebError != 0)
        return this.gxajaxcallmode;
      this.START7E2();
      return this.gxajaxcallmode;
    }

    public override void RenderHtmlHeaders() => GxWebStd.gx_html_headers(this.context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, true);

    /// <summary>
    /// Writes the page head and opens the body and main form. It adds the title, optional base URL,
    /// styles and scripts, and toggles output so SPA requests receive only the parts meant for
    /// them.
    /// </summary>
    public override void RenderHtmlOpenForm()
    {
      // In SPA mode output is switched on just long enough to send the title, then switched off
      // again.
      if (this.context.isSpaRequest())
        this.enableOutput();
      this.context.WriteHtmlText("<title>");
      this.context.SendWebValue(this.Form.Caption);
      this.context.WriteHtmlTextNl("</title>");
      if (this.context.isSpaRequest())
        this.disableOutput();
      if (StringUtil.Len(this.sDynURL) > 0)
        this.context.WriteHtmlText("<BASE href=\"" + this.sDynURL + "\" />");
      this.define_styles();
      // Master page styles are added only when nGXWrapped is not 1.
      if (this.nGXWrapped != 1)
        this.MasterPageObj.master_styles();
      // json2.js is added only for browser types 1 or 5 reporting version "7.0".
      if ((this.context.GetBrowserType() == 1 || this.context.GetBrowserType() == 5) && StringUtil.StrCmp(this.context.GetBrowserVersion(), "7.0") == 0)
        this.context.AddJavascriptSource("json2.js", "?" + this.context.GetBuildNumber(138086), false, true);
      // These script URLs carry a query string built from GetBuildNumber, so the URL changes
      // whenever that value changes.
      this.context.AddJavascriptSource("jquery.js", "?" + this.context.GetBuildNumber(138086), false, true);
      this.context.AddJavascriptSource("gxgral.js", "?" + this.context.GetBuildNumber(138086), false, true);
      this.context.AddJavascriptSource("gxcfg.js", "?2020722124677", false, true);
      if (this.context.isSpaRequest())
        this.enableOutput();
      this.context.AddJavascriptSource("calendar.js", "?" + this.context.GetBuildNumber(138086), false, true);
      this.context.AddJavascriptSource("calendar-setup.js", "?" + this.context.GetBuildNumber(138086), false, true);
      this.context.AddJavascriptSource("calendar-es.js", "?" + this.context.GetBuildNumber(138086), false, true);
      this.context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      this.context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      this.context.WriteHtmlText(this.Form.Headerrawhtml);
      this.context.CloseHtmlHeader();
      if (this.context.isSpaRequest())
        this.disableOutput();
      this.FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
      this.context.WriteHtmlText("<body ");
      // The body style comes from the form's back and text colours. Opacity 0 is added when
      // nGXWrapped is 0, and a background image only when Form.Background is non-blank after
      // trimming.
      this.bodyStyle = "background-color:" + this.context.BuildHTMLColor(this.Form.Backcolor) + ";color:" + this.context.BuildHTMLColor(this.Form.Textcolor) + ";";
      if (this.nGXWrapped == 0)
        this.bodyStyle += "-moz-opacity:0;opacity:0;";
      if (!string.IsNullOrEmpty(StringUtil.RTrim(this.Form.Background)))
        this.bodyStyle = this.bodyStyle + " background-image:url(" + this.context.convertURL(this.Form.Background) + ")";
      this.context.WriteHtmlText(" class=\"form-horizontal FormNoBackgroundColor\" style='" + this.bodyStyle + "'");
      this.context.WriteHtmlText((string) this.FormProcess + ">");
      this.context.skipLines(1);
      // The form posts back to this page with the three parameters URL-encoded and
      // comma-separated, in the order INITWEB reads them. Key "ABC " with id 15 and folio "F-001"
      // yields "?ABC,15,F-001" after RTrim.
      this.context.WriteHtmlTextNl("<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal FormNoBackgroundColor\" data-gx-class=\"form-horizontal FormNoBackgroundColor\" novalidate action=\"" + this.formatLink("calque.vinculacionobraspublicasprompt.aspx") + "?" + this.UrlEncode(StringUtil.RTrim(this.AV7InCveFteMT)) + "," + this.UrlEncode(string.Concat((object) this.AV8InOutVinculacionObrasPublicasId)) + "," + this.UrlEncode(StringUtil.RTrim((string) this.AV9InOutVinculacionObrasPublicasFolio)) + "\">");
      // Empty hidden fields for the event name, grid id and row id, which the client fills before
      // posting an event.
      GxWebStd.gx_hidden_field(this.context, "_EventName", "");
      GxWebStd.gx_hidden_field(this.context, "_EventGridId", "");
      GxWebStd.gx_hidden_field(this.context, "_EventRowId", "");
      // A hidden, disabled submit button is written into the form markup.
      this.context.WriteHtmlText("<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>");
      this.AssignProp("", false, "FORM", "Class", "form-horizontal FormNoBackgroundColor", true);
      // The current JavaScript output state is remembered. For SPA requests JS output is then
      // switched off before returning.
      this.toggleJsOutput = this.isJsOutputEnabled();
      if (!this.context.isSpaRequest())
        return;
      this.disableJsOutput();
    }

    /// <summary>
    /// Writes a signed token of the formatted grid internal name into the gxhash_vGRID_INTERNALNAME
    /// hidden field, then recomputes GXKey from the session cookie and the server key.
    /// </summary>
    protected void send_integrity_footer_hashes()
    {
      GxWebStd.gx_hidden_field(this.context, "gxhash_vGRID_INTERNALNAME", this.GetSecureSignedToken("", StringUtil.RTrim(this.context.localUtil.Format(this.AV52Grid_InternalName, "")), this.context));
      this.GXKey = (string) this.Decrypt64(this.context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey());
    }
  }
}
