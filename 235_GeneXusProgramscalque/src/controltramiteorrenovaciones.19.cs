/*
 * Serves AJAX requests for a procedure-record page in a GeneXus web transaction. Most handlers run
 * one calque procedure to compute a derived attribute, store it on the page, and write it back as
 * a small JSON array. Other members fill the requirements dropdown from a database cursor, render
 * new rows for the level and requirement grids, build and name the combo and dynamic controls, and
 * validate the entered keys after they load. The last method recomputes the total rights amount by
 * summing per-level subtotals. All members share the A-prefixed attribute fields, the Gx_mode
 * string and the pr_default cursors, and each cursor is executed, read until status 101 and then
 * closed.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
    public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Loads the requirements dropdown for the given A7CveFteMT from cursor 78 into two
        /// parallel string lists, codes in gxdynajaxctrlcodr and descriptions in
        /// gxdynajaxctrldescr. Both lists are cleared first so that a repeated call replaces the
        /// entries instead of appending to them. Each row adds one code and one description at the
        /// same time, which keeps the two lists aligned by index. RTrim removes the trailing
        /// padding from the stored values.
        /// </summary>
        protected void GXDLAREQUISITOSID_data44182( string A7CveFteMT )
        {
            ((System.Collections.Specialized.StringCollection)(this.gxdynajaxctrlcodr)).Clear();
            ((System.Collections.Specialized.StringCollection)(this.gxdynajaxctrldescr)).Clear();
            /* Using cursor T004484 */
            pr_default.execute(78, new Object[] {A7CveFteMT});
            // The code treats status 101 as having no more rows, so an empty result leaves both
            // lists empty.
            while ( (pr_default.getStatus(78) != 101) )
            {
                ((System.Collections.Specialized.StringCollection)(this.gxdynajaxctrlcodr)).Add((string)(StringUtil.RTrim( T004484_A403RequisitosId[0])));
                ((System.Collections.Specialized.StringCollection)(this.gxdynajaxctrldescr)).Add((string)(StringUtil.RTrim( T004484_A405RequisitosDescripcion[0])));
                // Moves to the next row; without this call the loop would keep re-adding the same
                // row.
                pr_default.readNext(78);
            }
            // Releases cursor 78 so it can be executed again on the next request.
            pr_default.close(78);
        }

        /// <summary>
        /// Computes the colonia name for a property from the source key and property id, stores it
        /// on the page and returns it. For example, a stored value of "Centro" followed by blanks
        /// is trimmed and sent as [["Centro"],101].
        /// </summary>
        protected void GX5ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA44186( string A7CveFteMT ,
                                                                              long A549ControlTramiteORPredioId )
        {
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The procedure returns its result through the out argument GXt_char1, a scratch field
            // reused across handlers, and the next line copies that result into the attribute.
            new calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            // Updates the page's copy of the attribute so the client state matches the value in
            // the response.
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Sets the response headers before any body text is added.
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            // EncodeJSConstant escapes the trimmed value so that quotes or backslashes in it
            // cannot break the JSON string literal.
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"") ;
            AddString( "]") ;
            // The literal 101 is appended as a second element after the inner value array.
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Follows the same pattern as the colonia handler but looks up the authorization
         /// description. The lookup is keyed by the source, the procedure type id, its variant, its
         /// version and the authorization id.
         /// </summary>
         protected void GX6ASACONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION44186( string A7CveFteMT ,
                                                                               int A459CatTramitesDUId ,
                                                                               short A460CatTramitesDUVarianteID ,
                                                                               int A745ControlTramiteORCatAutorizacionId ,
                                                                               short A472CatTramitesDUVarianteVersionId )
         {
            GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
            new calque.obtenerautorizaciondescripcion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A745ControlTramiteORCatAutorizacionId, A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
            A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
            AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion)) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Gets the built square metres of type "CC" for the record identified by source, entity
         /// and record id. The level-use combo labels "CC" as "Sup. Comercial Común". The value is
         /// formatted with 16 digits and 2 decimals. For example, 1234.5 becomes "1234.50" once
         /// LTrim removes the left padding that NToC adds.
         /// </summary>
         protected void GX7ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM244186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
         {
            GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
            // LTrimStr produces the same trimmed two-decimal text for the client-side attribute.
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Same as the "CC" handler but uses type "CP", which the combo labels "Sup. Comercial
         /// Privativa".
         /// </summary>
         protected void GX8ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM244186( string A7CveFteMT ,
                                                                              string A217CveEntidadControl ,
                                                                              int A528ControlTramiteORId )
         {
            GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Same pattern with type "HC", which the combo labels "Sup. Habitacional Común".
         /// </summary>
         protected void GX9ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM244186( string A7CveFteMT ,
                                                                         string A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId )
         {
            GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Same pattern with type "HP", which the combo labels "Sup. Habitacional Privativa".
         /// </summary>
         protected void GX10ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM244186( string A7CveFteMT ,
                                                                              string A217CveEntidadControl ,
                                                                              int A528ControlTramiteORId )
         {
            GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Computes the sanctions amount from the procedure type, variant and version keys and
         /// from the summed square metres in A557. The amount is returned with two decimals; a sum
         /// of 0 is still passed to the procedure.
         /// </summary>
         protected void GX11ASACONTROLTRAMITEORSANCIONESIMPORTE44186( string A7CveFteMT ,
                                                                      int A459CatTramitesDUId ,
                                                                      short A460CatTramitesDUVarianteID ,
                                                                      short A472CatTramitesDUVarianteVersionId ,
                                                                      decimal A557ControlTramiteORSumaM2 )
         {
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Gets the latest participation counter for the record and returns it as a whole number.
         /// It is cast to decimal because NToC and LTrimStr take decimals, and it is formatted as 8
         /// digits with 0 decimals, so 3 becomes "3".
         /// </summary>
         protected void GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION44186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
         {
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new calque.obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Same pattern as the participation handler, but obtenernumeronivel supplies the level
         /// counter.
         /// </summary>
         protected void GX13ASACONTROLTRAMITEORCONTADORNIVEL44186( string A7CveFteMT ,
                                                                   string A217CveEntidadControl ,
                                                                   int A528ControlTramiteORId )
         {
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new calque.obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Gets the person key linked to the property and returns it as an integer of up to 8
         /// digits, formatted like the counter handlers.
         /// </summary>
         protected void GX14ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA44186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
         {
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Computes one level's rights subtotal from the level's variant, its square metres and
         /// its unit price. Unlike the other handlers it does not call AssignAttri, so the value
         /// only travels in the response. It uses 4 decimals, so 12.5 becomes "12.5000".
         /// </summary>
         protected void GX21ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE44183( string A7CveFteMT ,
                                                                          int A459CatTramitesDUId ,
                                                                          short A732ControlTramiteORNivelVarianteId ,
                                                                          short A472CatTramitesDUVarianteVersionId ,
                                                                          decimal A555ControlTramiteORNivelM2 ,
                                                                          decimal A733ControlTramiteORNivelPUImporte )
         {
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Has the same body as GX11ASACONTROLTRAMITEORSANCIONESIMPORTE44186 and returns the
         /// sanctions amount in the same two-decimal form. Only the name suffix differs.
         /// </summary>
         protected void GX23ASACONTROLTRAMITEORSANCIONESIMPORTE44183( string A7CveFteMT ,
                                                                      int A459CatTramitesDUId ,
                                                                      short A460CatTramitesDUVarianteID ,
                                                                      short A472CatTramitesDUVarianteVersionId ,
                                                                      decimal A557ControlTramiteORSumaM2 )
         {
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Gets the unit price for a level's variant and version and returns it formatted as 11
         /// digits with 4 decimals. Like the subtotal handler, it does not update the page
         /// attribute.
         /// </summary>
         protected void GX25ASACONTROLTRAMITEORNIVELPUIMPORTE44183( string A7CveFteMT ,
                                                                    int A459CatTramitesDUId ,
                                                                    short A732ControlTramiteORNivelVarianteId ,
                                                                    short A472CatTramitesDUVarianteVersionId )
         {
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"") ;
            AddString( "]") ;
            AddString( "," + "101") ;
            AddString( "]") ;
         }

         /// <summary>
         /// Renders new rows for the level grid (grid 141) in insert mode. It starts at the current
         /// row index and continues through nRC_GXsfl_141, then appends the grid container as JSON.
         /// If the index already exceeds the row count, no rows are rendered and only the container
         /// is returned.
         /// </summary>
         protected void gxnrGridlevel_nivel_newrow( )
         {
            GxWebStd.set_html_headers( context, 0, "", "");
            // Insert mode is set before the rows are built so that the standalone routines and
            // SendRow44183 treat every row as new.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Computes the control names for the starting row before the loop, so the first
            // rendered row gets the correct suffix.
            SubsflControlProps_141183( ) ;
            while ( nGXsfl_141_idx <= nRC_GXsfl_141 )
            {
               // Runs the header-level standalone routines first, then the level-specific ones,
               // and then rebuilds the controls for this row index.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               standaloneNotModal44183( ) ;
               standaloneModal44183( ) ;
               init_web_controls( ) ;
               dynload_actions( ) ;
               SendRow44183( ) ;
               nGXsfl_141_idx = (int)(nGXsfl_141_idx+1);
               // Keeps the string index in step with the numeric one, zero-padded to four digits,
               // so index 7 becomes "0007" and the control names become values like
               // NIVELEDIFICACIONID_0007.
               sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
               // Recomputes the control names after the index moves, so the next SendRow44183 call
               // writes to the new row's controls.
               SubsflControlProps_141183( ) ;
            }
            AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         }

         /// <summary>
         /// Works like the level-grid handler, but renders new rows for the requirements grid (grid
         /// 123) in insert mode and uses the 44182 routines and the 123 index fields.
         /// </summary>
         protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
         {
            GxWebStd.set_html_headers( context, 0, "", "");
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            SubsflControlProps_123182( ) ;
            while ( nGXsfl_123_idx <= nRC_GXsfl_123 )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               standaloneNotModal44182( ) ;
               standaloneModal44182( ) ;
               init_web_controls( ) ;
               dynload_actions( ) ;
               SendRow44182( ) ;
               nGXsfl_123_idx = (int)(nGXsfl_123_idx+1);
               // Zero-pads the index to four digits, so 12 becomes "0012".
               sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
               SubsflControlProps_123182( ) ;
            }
            AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
         }

         /// <summary>
         /// Names each control and loads the fixed items of each combo. Grid controls take the
         /// current row suffix, so a requirements index of "0003" gives REQUISITOSID_0003. Because
         /// of this the method must run after the row index fields are set.
         /// </summary>
         protected void init_web_controls( )
         {
            dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
            dynCveEntidadControl.WebTags = "";
            // GXCCtl is a reused scratch string that holds each computed control name before it is
            // assigned.
            GXCCtl = "REQUISITOSID_" + sGXsfl_123_idx ;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_123_idx ;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // getValidValue is only called when the combo has items, and it makes the current
            // attribute one of the combo's codes.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               // Grid-row attributes are adjusted without AssignAttri, while the two header combos
               // below also push their adjusted value to the client.
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_141_idx ;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_141_idx ;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
            cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
            // The variant combo is dynamic, so only its row-suffixed name and tags are set here
            // and it gets no fixed items.
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_141_idx ;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
            cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
            cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
            cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
            cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
            if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
            {
               // The solicitant person type is a header field, so its adjusted value is sent to
               // the client right away.
               A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            }
            cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
            cmbControlTramiteORPredioStatus.WebTags = "";
            cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
            cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
            cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
            if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
            {
               // Same as the person type: the property status is coerced to "A", "B" or "I" and
               // sent to the client.
               A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
               AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            }
         }

         /// <summary>
         /// Runs after the record keys are loaded. It clears the confirmation flag, reads the
         /// equality fields and checks through cursor 79 that the (CveFteMT, CveEntidadControl)
         /// pair exists. It then loads the summed square metres through cursor 35 and finally runs
         /// the standalone routines.
         /// </summary>
         protected void AfterKeyLoadScreen( )
         {
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl});
            // Status 101 here means no matching entity row, so a ForeignKeyNotFound message is
            // added, AnyError is set and focus is placed on the CveFteMT field.
            if ( (pr_default.getStatus(79) == 101) )
            {
               GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            pr_default.close(79);
            /* Using cursor T004441 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // When the record has a stored sum, both the value and its null flag come from the
            // cursor row.
            if ( (pr_default.getStatus(35) != 101) )
            {
               A557ControlTramiteORSumaM2 = T004441_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T004441_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // With no row, the sum defaults to 0 with the null flag false, and only in this
               // branch is the value pushed to the client.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(35);
            // This focus assignment runs whether or not the foreign-key check failed, so the final
            // focus is the property-id field.
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Returns true only when Gx_mode is exactly "INS", which the grid new-row handlers set.
         /// The three predicates below test for "DLT", "UPD" and "DSP" in the same way.
         /// </summary>
         protected bool IsIns( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// True only for delete mode "DLT".
         /// </summary>
         protected bool IsDlt( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// True only for update mode "UPD".
         /// </summary>
         protected bool IsUpd( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// True only for display mode "DSP".
         /// </summary>
         protected bool IsDsp( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// Recomputes the record's total rights amount by walking its level rows through cursor
         /// 80. For each row it looks up the unit price for that row's variant and then the
         /// subtotal for that row's square metres, and adds the subtotal to the total. For example,
         /// levels with subtotals 100.00 and 250.50 give 350.50. With no level rows the total stays
         /// 0.
         /// </summary>
         protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                            int A528ControlTramiteORId ,
                                                            short A472CatTramitesDUVarianteVersionId ,
                                                            int A459CatTramitesDUId ,
                                                            string A7CveFteMT )
         {
            // Resets the total first so that repeated calls do not add onto an earlier result.
            A613ControlTramiteORDerechosImporte = 0;
            /* Using cursor T004486 */
            pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The loop also stops at the first row whose source, entity or record id differs from
            // the arguments, so only this record's levels are summed.
            while ( (pr_default.getStatus(80) != 101) && ( StringUtil.StrCmp(T004486_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004486_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T004486_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
            {
               GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
               // Uses the row's own variant id instead of a header-level variant, so each level is
               // priced separately.
               new calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, T004486_A732ControlTramiteORNivelVarianteId[0], A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
               A733ControlTramiteORNivelPUImporte = GXt_decimal3;
               GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
               // Must run after the unit-price call, because it takes the price just stored in
               // A733 as an input.
               new calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, T004486_A732ControlTramiteORNivelVarianteId[0], A472CatTramitesDUVarianteVersionId, T004486_A555ControlTramiteORNivelM2[0], A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
               A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
               A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               // Sends the running total to the client after each row. With no rows nothing is
               // sent, even though the field is 0.
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               pr_default.readNext(80);
            }
            // Closes cursor 80 so the method can be called again.
            pr_default.close(80);
         }

      }
}
