/*
 * Serves a searchable list page: it renders a paged grid, fills six drop-down lists of control
 * entities from six database cursors, and answers AJAX calls for those lists or for grid rows and
 * refreshes. The six list loaders share one pair of string collections (codes and descriptions)
 * and one index field. Each loader clears and refills that pair, so a caller must read the pair
 * right after its loader runs and before any other loader runs. Per-request setup in PA6H2 runs
 * once, guarded by nDonePA. Refreshes and hidden-field output rely on GXKey, which is decrypted
 * from the session cookie.
 */
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the page only when no redirect is pending. Rfr0gs is raised before Refresh runs.
      /// </summary>
      protected void WE6H2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // The redirect check is repeated after Refresh, so the form is closed only if no
            // redirect has been set by that point.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The closing form markup is written only when nGXWrapped equals 1; for any other
               // value the form is left open here.
               if ( ( nGXWrapped == 1 ) )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Per-request setup that runs only once, because nDonePA is set to 1 at the end and checked
      /// at the start.
      /// </summary>
      protected void PA6H2( )
      {
         if ( nDonePA == 0 )
         {
            // An empty or all-blank session cookie counts as missing. In that case a new cookie is
            // written that holds the encryption key, encrypted with the server key.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
            }
            // GXKey holds the decrypted session cookie value. The grid refresh re-reads it the
            // same way later.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JavaScript output setting is saved so that it can be turned back on
            // after control setup.
            toggleJsOutput = isJsOutputEnabled( ) ;
            // For single-page-app requests, JavaScript output is switched off while
            // init_web_controls runs.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            // Output is turned back on only for an SPA request where it was enabled before. If it
            // was off to begin with, it stays off.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // The initial focus goes to the first dynamic filter selector only on full page loads,
            // not on AJAX calls.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Marks setup as done so that a second call in the same request does nothing.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an AJAX request for the entries of list control 6, writing them as a nested array
      /// of code/description objects. With two rows the output is
      /// [[{"c":"A","d":"X"},{"c":"B","d":"Y"}]]. With no rows it is [[],101], because the marker
      /// is added after the inner array closes.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL66H1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-store cache header is added only for non-AJAX requests.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Loading fills the shared code and description collections that the loop below reads.
         GXDLVvCVEENTIDADCONTROL6_data6H1( ) ;
         // Item is read with indexes 1 through Count, so positions in these collections are
         // one-based here.
         gxdynajaxindex = 1;
         // The separator is empty before the first object and a comma before each later one, so
         // the array never starts with a comma.
         gxwrpcisep = "";
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count ) )
         {
            // Both the code and the description go through EncodeJSConstant before they are placed
            // inside quotes.
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The value 101 added here is the same status that ends the cursor loops in the data
         // loaders, and it is appended only when the list is empty.
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills list control 6 on the server side from the same data the AJAX responder sends.
      /// </summary>
      protected void GXVvCVEENTIDADCONTROL6_html6H1( )
      {
         string gxdynajaxvalue;
         GXDLVvCVEENTIDADCONTROL6_data6H1();
         gxdynajaxindex = 1;
         // Existing items are removed unless this is an AJAX request that is refreshing dynamic
         // controls. In that one case the current items are left in place before addItem runs.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol6.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            // Each code becomes the item value and the description at the same index becomes its
            // text.
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveentidadcontrol6.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the list of control 6 from cursor 0. Both shared collections are cleared first, so
      /// they only ever hold this cursor's rows.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL6_data6H1( )
      {
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         /* Using cursor H006H2 */
         pr_default.execute(0);
         // Reading stops when cursor status 101 comes back. Until then, element 0 of the H006H2
         // arrays holds the current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(H006H2_A217CveEntidadControl[0]);
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H006H2_A489NombreEntidadControl[0]));
            // Moves to the next row. Without this call the status would not change and the loop
            // would not end.
            pr_default.readNext(0);
         }
         // The cursor is closed after the loop, also when it returned no rows.
         pr_default.close(0);
      }

      /// <summary>
      /// Same response shape and empty-list marker as the control 6 responder, but filled from the
      /// control 5 loader.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL56H1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // This must run before the loop, because the loop reads the shared collections this call
         // refills.
         GXDLVvCVEENTIDADCONTROL5_data6H1( ) ;
         gxdynajaxindex = 1;
         gxwrpcisep = "";
         // Same one-based walk over the shared collections, with the comma separator added only
         // after the first object.
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count ) )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills list control 5 with the entries from cursor 1.
      /// </summary>
      protected void GXVvCVEENTIDADCONTROL5_html6H1( )
      {
         string gxdynajaxvalue;
         GXDLVvCVEENTIDADCONTROL5_data6H1();
         gxdynajaxindex = 1;
         // Items are cleared except during an AJAX refresh of dynamic controls, as for control 6.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol5.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveentidadcontrol5.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the list of control 5 from cursor 1. The cursor numbers run opposite to the control
      /// numbers: control 6 uses 0, control 5 uses 1, and so on down to control 1, which uses 5.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL5_data6H1( )
      {
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         /* Using cursor H006H3 */
         pr_default.execute(1);
         // The loop ends on status 101, reading the current row from element 0 of the H006H3
         // arrays.
         while ( (pr_default.getStatus(1) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(H006H3_A217CveEntidadControl[0]);
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H006H3_A489NombreEntidadControl[0]));
            // Advances cursor 1. It is closed below whether or not any row was read.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the AJAX response for control 4 from cursor 2, using the same [[...]] shape and
      /// adding 101 when the list is empty.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL46H1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refills the shared collections with control 4 data, replacing whatever the previous
         // loader left there.
         GXDLVvCVEENTIDADCONTROL4_data6H1( ) ;
         gxdynajaxindex = 1;
         gxwrpcisep = "";
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count ) )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The empty-list marker depends only on the number of codes, which always equals the
         // number of descriptions because the loader adds one of each per row.
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Puts the cursor 2 entries into list control 4.
      /// </summary>
      protected void GXVvCVEENTIDADCONTROL4_html6H1( )
      {
         string gxdynajaxvalue;
         GXDLVvCVEENTIDADCONTROL4_data6H1();
         gxdynajaxindex = 1;
         // Clears control 4 unless both the dynamic-refresh flag and the AJAX context are present.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol4.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveentidadcontrol4.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the list of control 4 from cursor 2, clearing the shared collections first.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL4_data6H1( )
      {
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         /* Using cursor H006H4 */
         pr_default.execute(2);
         // Reads rows from cursor 2 until status 101, taking element 0 of the H006H4 arrays for
         // each row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(H006H4_A217CveEntidadControl[0]);
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H006H4_A489NombreEntidadControl[0]));
            // The read position of cursor 2 advances here, and the cursor is closed below.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// AJAX response for control 3, built from the cursor 3 data in the same nested-array format.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL36H1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVEENTIDADCONTROL3_data6H1( ) ;
         gxdynajaxindex = 1;
         gxwrpcisep = "";
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count ) )
         {
            // Escaping each value keeps quotes or backslashes in codes and descriptions from
            // breaking the quoted output.
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Populates list control 3 from cursor 3.
      /// </summary>
      protected void GXVvCVEENTIDADCONTROL3_html6H1( )
      {
         string gxdynajaxvalue;
         GXDLVvCVEENTIDADCONTROL3_data6H1();
         gxdynajaxindex = 1;
         // The condition is true unless both the refresh flag and the AJAX request are present, so
         // a full page load always starts from an empty list.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol3.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveentidadcontrol3.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the list of control 3 from cursor 3.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL3_data6H1( )
      {
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         /* Using cursor H006H5 */
         pr_default.execute(3);
         // Rows come from element 0 of the H006H5 arrays until cursor 3 reports 101.
         while ( (pr_default.getStatus(3) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(H006H5_A217CveEntidadControl[0]);
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H006H5_A489NombreEntidadControl[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// AJAX response for control 2, built from the cursor 4 data.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL26H1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVEENTIDADCONTROL2_data6H1( ) ;
         gxdynajaxindex = 1;
         gxwrpcisep = "";
         // The loop bound is read again on each pass, but the collections do not change during the
         // loop, so it runs exactly Count times.
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count ) )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Populates list control 2 from cursor 4.
      /// </summary>
      protected void GXVvCVEENTIDADCONTROL2_html6H1( )
      {
         string gxdynajaxvalue;
         GXDLVvCVEENTIDADCONTROL2_data6H1();
         gxdynajaxindex = 1;
         // Existing items of control 2 are removed except during an AJAX dynamic-control refresh.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol2.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveentidadcontrol2.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the list of control 2 from cursor 4, replacing the previous contents of the shared
      /// collections.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL2_data6H1( )
      {
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         /* Using cursor H006H6 */
         pr_default.execute(4);
         // Cursor 4 is read until status 101, using element 0 of the H006H6 arrays.
         while ( (pr_default.getStatus(4) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(H006H6_A217CveEntidadControl[0]);
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H006H6_A489NombreEntidadControl[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// AJAX response for control 1, built from the cursor 5 data; the empty-list marker works as
      /// in the other responders.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL16H1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVEENTIDADCONTROL1_data6H1( ) ;
         gxdynajaxindex = 1;
         gxwrpcisep = "";
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count ) )
         {
            // Each entry is written as an object whose key c holds the code and key d holds the
            // description.
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Populates list control 1, the last of the six, from cursor 5.
      /// </summary>
      protected void GXVvCVEENTIDADCONTROL1_html6H1( )
      {
         string gxdynajaxvalue;
         GXDLVvCVEENTIDADCONTROL1_data6H1();
         gxdynajaxindex = 1;
         // Control 1 is cleared except during an AJAX dynamic-control refresh.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol1.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveentidadcontrol1.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the list of control 1 from cursor 5.
      /// </summary>
      protected void GXDLVvCVEENTIDADCONTROL1_data6H1( )
      {
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         /* Using cursor H006H7 */
         pr_default.execute(5);
         // Cursor 5 rows are read from element 0 of the H006H7 arrays until status 101.
         while ( (pr_default.getStatus(5) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(H006H7_A217CveEntidadControl[0]);
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H006H7_A489NombreEntidadControl[0]));
            // Advances cursor 5. The cursor is then closed whether it produced rows or not.
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Sends grid rows for an AJAX new-row request, starting at the current row index and
      /// stopping once the index passes nRC_GXsfl_371, then appends the grid container as JSON.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Row properties are set up for the current index before the first row is sent.
         SubsflControlProps_3712( ) ;
         while ( nGXsfl_371_idx <= nRC_GXsfl_371 )
         {
            sendrow_3712( ) ;
            // The index usually goes up by one. On the last page, when the next index would exceed
            // the records per page, it is set back to 1.
            nGXsfl_371_idx = ((subGrid_Islastpage==1)&&(nGXsfl_371_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_371_idx+1);
            // The string form of the index is left-padded with zeros to four digits, so 7 becomes
            // "0007".
            sGXsfl_371_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_371_idx), 4, 0), 4, "0");
            // Row properties are set up again for the new index before the next row is sent.
            SubsflControlProps_3712( ) ;
         }
         // The grid container JSON is added only after all rows have been sent.
         AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
      }

      /// <summary>
      /// Re-runs the grid for an AJAX refresh. Its parameters carry six dynamic filter slots, each
      /// with the same kind of selector, operator and value fields, plus on/off flags for slots 2
      /// to 6, the sort order, column selection, title filters and grid state.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV96ControlTramiteOREstatus1 ,
                                       string AV159ControlTramiteORPagoEstatus1 ,
                                       string AV160CveEntidadControl1 ,
                                       int AV161ControlTramiteORId1 ,
                                       string AV128ControlTramiteORPredioCveCatastral1 ,
                                       DateTime AV162ControlTramiteORAltaFecha1 ,
                                       DateTime AV163ControlTramiteORAltaFecha_To1 ,
                                       string AV152CatTramitesDUDescripcion1 ,
                                       string AV155CatTramitesDUVarianteDescripcion1 ,
                                       string AV18ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV97ControlTramiteOREstatus2 ,
                                       string AV165ControlTramiteORPagoEstatus2 ,
                                       string AV166CveEntidadControl2 ,
                                       int AV167ControlTramiteORId2 ,
                                       string AV129ControlTramiteORPredioCveCatastral2 ,
                                       DateTime AV168ControlTramiteORAltaFecha2 ,
                                       DateTime AV169ControlTramiteORAltaFecha_To2 ,
                                       string AV153CatTramitesDUDescripcion2 ,
                                       string AV156CatTramitesDUVarianteDescripcion2 ,
                                       string AV24ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       string AV98ControlTramiteOREstatus3 ,
                                       string AV171ControlTramiteORPagoEstatus3 ,
                                       string AV172CveEntidadControl3 ,
                                       int AV173ControlTramiteORId3 ,
                                       string AV130ControlTramiteORPredioCveCatastral3 ,
                                       DateTime AV174ControlTramiteORAltaFecha3 ,
                                       DateTime AV175ControlTramiteORAltaFecha_To3 ,
                                       string AV154CatTramitesDUDescripcion3 ,
                                       string AV157CatTramitesDUVarianteDescripcion3 ,
                                       string AV30ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV178DynamicFiltersSelector4 ,
                                       short AV179DynamicFiltersOperator4 ,
                                       string AV180ControlTramiteOREstatus4 ,
                                       string AV181ControlTramiteORPagoEstatus4 ,
                                       string AV182CveEntidadControl4 ,
                                       int AV183ControlTramiteORId4 ,
                                       string AV186ControlTramiteORPredioCveCatastral4 ,
                                       DateTime AV184ControlTramiteORAltaFecha4 ,
                                       DateTime AV185ControlTramiteORAltaFecha_To4 ,
                                       string AV188CatTramitesDUDescripcion4 ,
                                       string AV189CatTramitesDUVarianteDescripcion4 ,
                                       string AV187ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV192DynamicFiltersSelector5 ,
                                       short AV193DynamicFiltersOperator5 ,
                                       string AV194ControlTramiteOREstatus5 ,
                                       string AV195ControlTramiteORPagoEstatus5 ,
                                       string AV196CveEntidadControl5 ,
                                       int AV197ControlTramiteORId5 ,
                                       string AV200ControlTramiteORPredioCveCatastral5 ,
                                       DateTime AV198ControlTramiteORAltaFecha5 ,
                                       DateTime AV199ControlTramiteORAltaFecha_To5 ,
                                       string AV202CatTramitesDUDescripcion5 ,
                                       string AV203CatTramitesDUVarianteDescripcion5 ,
                                       string AV201ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV224DynamicFiltersSelector6 ,
                                       short AV225DynamicFiltersOperator6 ,
                                       string AV226ControlTramiteOREstatus6 ,
                                       string AV227ControlTramiteORPagoEstatus6 ,
                                       string AV228CveEntidadControl6 ,
                                       int AV229ControlTramiteORId6 ,
                                       string AV230ControlTramiteORPredioCveCatastral6 ,
                                       DateTime AV231ControlTramiteORAltaFecha6 ,
                                       DateTime AV232ControlTramiteORAltaFecha_To6 ,
                                       string AV234CatTramitesDUDescripcion6 ,
                                       string AV235CatTramitesDUVarianteDescripcion6 ,
                                       string AV233ControlTramiteORSolicitanteNombreCompleto6 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV58ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       bool AV177DynamicFiltersEnabled4 ,
                                       bool AV191DynamicFiltersEnabled5 ,
                                       bool AV223DynamicFiltersEnabled6 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelector ,
                                       string AV89Grid_InternalName ,
                                       DateTime AV121TFControlTramiteORAltaFecha ,
                                       DateTime AV122TFControlTramiteORAltaFecha_To ,
                                       string AV118TFControlTramiteORPredioCveCatastral ,
                                       string AV119TFControlTramiteORPredioCveCatastral_Sel ,
                                       string AV75TFControlTramiteORSolicitanteNombreCompleto ,
                                       string AV76TFControlTramiteORSolicitanteNombreCompleto_Sel ,
                                       string AV322Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV34DynamicFiltersIgnoreFirst )
      {
         // Formulas are set up before headers are written and before the grid is loaded.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // E376H2 runs before GRID_nCurrentRecord is reset and before RF6H2 loads the rows.
         E376H2( ) ;
         // The record counter starts from 0 so that the reload counts rows from the beginning.
         GRID_nCurrentRecord = 0;
         RF6H2( ) ;
         // GXKey is decrypted again from the session cookie on both sides of
         // send_integrity_footer_hashes.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Writes two pairs of hidden fields, one for the tramite id and one for the screen id. Each
      /// pair holds a signed token and the plain number.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         // The token signs the value formatted with the ZZZZZZZ9 picture, not the plain text
         // written on the next line, so the two strings can differ.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
         // The plain value is written with no decimals and then left-trimmed, so 42 is written as
         // "42".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         // Same token-and-value pair for A1070ControlTramiteORPantallaId, using the same picture
         // and number format as the id field above.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPANTALLAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 8, 0, ".", "")));
      }
   }
}
