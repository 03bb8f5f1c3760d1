/*
 * Ends a request for this page by flushing output, closing twelve numbered cursors on pr_default,
 * and closing the context's database connections only when IsMain is true.
 */
namespace GeneXus.Programs.calque {
    public partial class ctorgenericoun : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        public override void cleanup() {
            base.flushBuffer();
            // Cursors close before the connections, so the connections are released last.
            CloseOpenCursors();
            if (base.IsMain) {
                base.context.CloseConnections();
            }
        }

        protected void CloseOpenCursors() {
            pr_default.close(1);
            pr_default.close(71);
            pr_default.close(5);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(38);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(39);
            pr_default.close(70);
            pr_default.close(32);
        }
    }
}
