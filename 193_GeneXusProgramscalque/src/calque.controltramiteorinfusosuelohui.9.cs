/*
 * Fills the form's dynamic dropdown lists from database cursors. Each list can be filled in two
 * ways: as HTML items for the page, or as a compact array sent back to an Ajax caller. Every list
 * has three methods. A _data method runs one numbered cursor on pr_default and fills the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr collections with code and description pairs. A GXDL
 * method writes those pairs as {"c","d"} objects, and an _html method adds them to the matching
 * dyn control. Because all lists share those collections and gxdynajaxindex, each list must be
 * read out before the next _data call clears them. Some lists are filtered by values chosen in
 * others, such as the plan-parcial key or the municipio.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using System.Web;
   using System.Web.UI;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using System.Data.SqlClient;
   using System.Xml.Serialization;
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reloads every dynamic list from the record's current key values, in a fixed order: entity,
      /// plan parcial, both land-use lists, municipio, localidad, then requirement options.
      /// Dependent lists take their parent's current value, so localidad receives
      /// A897ControlTramiteORPredioEditaMunicipio and the land-use lists receive
      /// A1302ControlTramiteORPlanParcial. Each call refills the shared code/description
      /// collections, so only the control each call loads keeps the result.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADCONTROL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
      }

      /// <summary>
      /// Writes the entity list for an Ajax reply. It opens with "[[", writes one
      /// {"c":code,"d":description} object per row, and closes the inner array with "]". When there
      /// are no rows it adds ",101", then writes the final "]". For example, two rows give
      /// [[{"c":"01","d":"X"},{"c":"02","d":"Y"}]], while no rows give [[],101].
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL3K186( string A7CveFteMT )
      {
         // Non-Ajax requests are marked no-store, so a browser does not reuse a list that was
         // built for other key values.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data3K186( A7CveFteMT) ;
         // The shared collections are read from position 1 up to Count inclusive, the same way the
         // matching _html method reads them.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both values are escaped with EncodeJSConstant because they are placed inside
            // double-quoted string literals. The first object is preceded by whatever gxwrpcisep
            // holds on entry; after each object it becomes a comma.
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // 101 is the same status the cursor loops in the _data methods stop on, so an empty list
         // is flagged with it.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the entity rows into dynCveEntidadControl for server-side rendering. It uses the
      /// same data query as the Ajax variant, keyed by A7CveFteMT.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html3K186( string A7CveFteMT )
      {
         GXDLACVEENTIDADCONTROL_data3K186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed first, so a full render does not append duplicates. This is
         // skipped only when dynamic controls are being refreshed during an Ajax request; in that
         // case the new rows are added to whatever the control already holds.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The final 0 argument is passed unchanged to every addItem call in these loaders.
            dynCveEntidadControl.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared collections, then runs cursor 86 filtered by A7CveFteMT. After each
      /// fetch it reads element 0 of the output arrays and appends the code and the right-trimmed
      /// name. It stops when the cursor status becomes 101. With no matching rows, both collections
      /// stay empty.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data3K186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K92 */
         pr_default.execute(86, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(86) != 101) )
         {
            gxdynajaxctrlcodr.Add(T003K92_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K92_A489NombreEntidadControl[0]));
            pr_default.readNext(86);
         }
         // The cursor is closed after the loop, so the same cursor number can be executed again on
         // the next refresh.
         pr_default.close(86);
      }

      /// <summary>
      /// Writes the municipio list for an Ajax reply, in the same bracketed format as the entity
      /// list. Its rows are filtered by AV29ENTDEFAULT rather than by A7CveFteMT.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO3K186( string AV29ENTDEFAULT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data3K186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the municipio rows into dynControlTramiteORPredioEditaMunicipio. Its clearing rule
      /// is the same as the other _html loaders.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( string AV29ENTDEFAULT )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data3K186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 87 with AV29ENTDEFAULT. It collects each row's CveMunicipio as the code and
      /// the right-trimmed NombreMunicipio as the description.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data3K186( string AV29ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K93 */
         pr_default.execute(87, new Object[] {AV29ENTDEFAULT});
         while ( (pr_default.getStatus(87) != 101) )
         {
            gxdynajaxctrlcodr.Add(T003K93_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K93_A57NombreMunicipio[0]));
            pr_default.readNext(87);
         }
         pr_default.close(87);
      }

      /// <summary>
      /// Writes the localidad list for an Ajax reply. The rows depend on both AV29ENTDEFAULT and
      /// the currently chosen municipio, so the list changes whenever
      /// A897ControlTramiteORPredioEditaMunicipio changes.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD3K186( string AV29ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the localidad rows into dynControlTramiteORPredioEditaLocalidad, filtered by the
      /// same two values as the Ajax variant.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( string AV29ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 88. It collects CveLocalidad as the code and the right-trimmed NombreLocalidad
      /// as the description.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data3K186( string AV29ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K94 */
         pr_default.execute(88, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         while ( (pr_default.getStatus(88) != 101) )
         {
            gxdynajaxctrlcodr.Add(T003K94_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K94_A48NombreLocalidad[0]));
            pr_default.readNext(88);
         }
         pr_default.close(88);
      }

      /// <summary>
      /// Writes the plan-parcial list for an Ajax reply. Its codes are numeric ids that _data has
      /// already turned into plain digit strings.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPLANPARCIAL3K186( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPLANPARCIAL_data3K186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the plan-parcial rows into dynControlTramiteORPlanParcial. Unlike the text-keyed
      /// lists, each code is normalised before it is added.
      /// </summary>
      protected void GXACONTROLTRAMITEORPLANPARCIAL_html3K186( string A7CveFteMT )
      {
         GXDLACONTROLTRAMITEORPLANPARCIAL_data3K186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPlanParcial.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code is parsed with NumberUtil.Val using "." as the decimal separator,
            // cast to int (dropping any fraction), formatted to width 8 with no decimals, then
            // trimmed. For example, "42" becomes 42, then "      42", then "42". The item value
            // therefore matches the number the control holds.
            dynControlTramiteORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 89 filtered by A7CveFteMT. It collects LineamientosDUId as the code and
      /// LineamientosDUNombre as the description.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPLANPARCIAL_data3K186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K95 */
         pr_default.execute(89, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(89) != 101) )
         {
            // NToC formats the id with 8 digits, 0 decimals and "." as the separator. LTrim then
            // removes the left padding, so an id of 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K95_A1285LineamientosDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K95_A1292LineamientosDUNombre[0]));
            pr_default.readNext(89);
         }
         pr_default.close(89);
      }

      /// <summary>
      /// Writes the current land-use list for an Ajax reply. It is filtered by A7CveFteMT and the
      /// selected plan parcial, so it must be rebuilt when A1302ControlTramiteORPlanParcial
      /// changes.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOACTUAL3K186( string A7CveFteMT ,
                                                               int A1302ControlTramiteORPlanParcial )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORUSOSUELOACTUAL_data3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the current land-use rows into dynControlTramiteORUsoSueloActual. Each numeric code
      /// is normalised the same way as in the plan-parcial loader.
      /// </summary>
      protected void GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( string A7CveFteMT ,
                                                                  int A1302ControlTramiteORPlanParcial )
      {
         GXDLACONTROLTRAMITEORUSOSUELOACTUAL_data3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORUsoSueloActual.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The same parse, truncate and format steps shown for the plan-parcial list turn the
            // text code back into a trimmed integer string.
            dynControlTramiteORUsoSueloActual.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 90 with A7CveFteMT and the plan-parcial id. It collects
      /// LineamientosDUDetalleId as the code and LineamientosDUDetalleDescripcion as the
      /// description.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOACTUAL_data3K186( string A7CveFteMT ,
                                                                    int A1302ControlTramiteORPlanParcial )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K96 */
         pr_default.execute(90, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
         while ( (pr_default.getStatus(90) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K96_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K96_A1289LineamientosDUDetalleDescripcion[0]));
            pr_default.readNext(90);
         }
         pr_default.close(90);
      }

      /// <summary>
      /// Writes the planned land-use list for an Ajax reply. It uses the same two filter values as
      /// the current land-use list.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN3K186( string A7CveFteMT ,
                                                             int A1302ControlTramiteORPlanParcial )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the planned land-use rows into dynControlTramiteORUsoSueloPlan, normalising numeric
      /// codes as the other numeric lists do.
      /// </summary>
      protected void GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( string A7CveFteMT ,
                                                                int A1302ControlTramiteORPlanParcial )
      {
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORUsoSueloPlan.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORUsoSueloPlan.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 91 with the same parameters and the same output columns as cursor 90, but
      /// through its own cursor number.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN_data3K186( string A7CveFteMT ,
                                                                  int A1302ControlTramiteORPlanParcial )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K97 */
         pr_default.execute(91, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
         while ( (pr_default.getStatus(91) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K97_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K97_A1289LineamientosDUDetalleDescripcion[0]));
            pr_default.readNext(91);
         }
         pr_default.close(91);
      }

      /// <summary>
      /// Writes a second plan-parcial list for an Ajax reply, drawn from cursor 92 and filtered by
      /// A7CveFteMT.
      /// </summary>
      protected void GXDLACTORPLANPARCIAL3K195( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACTORPLANPARCIAL_data3K195( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the cursor 92 rows into dynCTORPlanParcial, with the same clear-then-add rule and
      /// code normalisation as the other plan-parcial loader.
      /// </summary>
      protected void GXACTORPLANPARCIAL_html3K195( string A7CveFteMT )
      {
         GXDLACTORPLANPARCIAL_data3K195( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCTORPlanParcial.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The text code is parsed, cast to int and reformatted, so an item code like "15" is
            // stored as "15" without padding.
            dynCTORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 92. It collects LineamientosDUId and LineamientosDUNombre, the same columns
      /// cursor 89 returns, into the shared collections.
      /// </summary>
      protected void GXDLACTORPLANPARCIAL_data3K195( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K98 */
         pr_default.execute(92, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(92) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K98_A1285LineamientosDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K98_A1292LineamientosDUNombre[0]));
            pr_default.readNext(92);
         }
         pr_default.close(92);
      }

      /// <summary>
      /// Writes the dynCTORUsoSueloPlan list for an Ajax reply. It is filtered by A7CveFteMT and
      /// A1302ControlTramiteORPlanParcial.
      /// </summary>
      protected void GXDLACTORUSOSUELOPLAN3K195( string A7CveFteMT ,
                                                 int A1302ControlTramiteORPlanParcial )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACTORUSOSUELOPLAN_data3K195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the cursor 93 rows into dynCTORUsoSueloPlan. Unless an Ajax refresh of dynamic
      /// controls is running, the control's items are cleared first.
      /// </summary>
      protected void GXACTORUSOSUELOPLAN_html3K195( string A7CveFteMT ,
                                                    int A1302ControlTramiteORPlanParcial )
      {
         GXDLACTORUSOSUELOPLAN_data3K195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCTORUsoSueloPlan.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is converted back from text to a trimmed integer string before it becomes
            // the item value.
            dynCTORUsoSueloPlan.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 93 with the source key and plan-parcial id. It collects
      /// LineamientosDUDetalleId and LineamientosDUDetalleDescripcion until the status reaches 101,
      /// then closes the cursor.
      /// </summary>
      protected void GXDLACTORUSOSUELOPLAN_data3K195( string A7CveFteMT ,
                                                      int A1302ControlTramiteORPlanParcial )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003K99 */
         pr_default.execute(93, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
         while ( (pr_default.getStatus(93) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003K99_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003K99_A1289LineamientosDUDetalleDescripcion[0]));
            pr_default.readNext(93);
         }
         pr_default.close(93);
      }

   }

}
