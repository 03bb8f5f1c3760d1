/*
 * Handles a header record with a grid of detail rows (grid 110) inside a web transaction handler.
 * CONFIRM_0F15 walks every posted grid row, picks insert, update or delete mode from the row's
 * existence, deletion and modification flags, and validates it. Errors accumulate in AnyError and
 * GX_msglist, and each row's values and state are posted back to the client. Load0F14 reads the
 * header through cursor 10, ZM0F14 records its Z snapshot, and OnLoadActions0F14 derives the
 * rounding adjustment and total from the stored subtotal. standaloneModal enables or disables the
 * action buttons from the current mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Module;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Subscriptions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
namespace GeneXus.Programs {
	public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Confirms every grid row before saving. The O totals are the running baseline that row
		/// validation works against. They are saved into the s fields here and restored at the end,
		/// so the confirmation pass leaves them as they were.
		/// </summary>
		protected void CONFIRM_0F15( )
		{
			s157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo;
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			s156SolicitudTotalFijo = O156SolicitudTotalFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
			s159SolicitudRedondeoFijo = O159SolicitudRedondeoFijo;
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			/* Load Subfile Transactions */
			nGXsfl_110_idx = 0;
			// Each pass handles one posted row; nRC_GXsfl_110 is the number of rows the client
			// sent.
			while ( nGXsfl_110_idx < nRC_GXsfl_110 )
			{
				ReadRow0F15( ) ;
				// A row with no stored record that the user did not touch is not validated, but
				// its values are still posted back below.
				if ( ( nRcdExists_15 == 0 ) && ( nIsMod_15 == 0 ) )
				{
				}
				else
				{
					GetKey0F15( ) ;
					// Neither existing nor flagged deleted means a new row. It is inserted only if
					// its key is not already found in the database.
					if ( ( nRcdExists_15 == 0 ) && ( nRcdDeleted_15 == 0 ) )
					{
						if ( RcdFound15 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0F15( ) ;
							if ( AnyError == 0 )
							{
								// The extended-table check and the ZM0F15 snapshots run only while
								// AnyError is still 0. The cursors are closed afterwards whether
								// or not the check failed.
								CheckExtendedTable0F15( ) ;
								if ( AnyError == 0 )
								{
									ZM0F15( 18) ;
									ZM0F15( 19) ;
								}
								CloseExtendedTableCursors0F15( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed becomes 1 only for a row that passed every
									// check; any row that fails leaves AnyError set instead.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// The O totals advance to the current A values after each
								// validated row, so the next row is checked against totals that
								// include this one.
								O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
								AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
								O156SolicitudTotalFijo = A156SolicitudTotalFijo;
								AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
								O159SolicitudRedondeoFijo = A159SolicitudRedondeoFijo;
								AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
							}
						}
						else
						{
							// The new row's key already exists, so a duplicate-key message is
							// attached to this row's id control, using the row suffix, and focus
							// moves to the id field.
							GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_110_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtSolicitudDetalleId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Reached when the row either exists or is flagged deleted. A row flagged
						// deleted whose record is no longer found falls through every inner branch
						// and is silently skipped.
						if ( RcdFound15 != 0 )
						{
							if ( nRcdDeleted_15 != 0 )
							{
								// Delete path: the stored record is read by key and loaded before
								// validation, so the delete checks see database values rather than
								// posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0F15( ) ;
								Load0F15( ) ;
								BeforeValidate0F15( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0F15( ) ;
									O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
									AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
									O156SolicitudTotalFijo = A156SolicitudTotalFijo;
									AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
									O159SolicitudRedondeoFijo = A159SolicitudRedondeoFijo;
									AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
								}
							}
							else
							{
								// An existing row that is neither deleted nor modified gets no
								// validation. A modified one takes the same validate, check and
								// confirm steps as an insert, but in UPD mode.
								if ( nIsMod_15 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0F15( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0F15( ) ;
										if ( AnyError == 0 )
										{
											ZM0F15( 18) ;
											ZM0F15( 19) ;
										}
										CloseExtendedTableCursors0F15( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
										AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
										O156SolicitudTotalFijo = A156SolicitudTotalFijo;
										AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
										O159SolicitudRedondeoFijo = A159SolicitudRedondeoFijo;
										AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
									}
								}
							}
						}
						else
						{
							// The row claims to exist but its record was not found and it is not
							// being deleted. It is reported as removed in the meantime, with the
							// error attached to this row's id control.
							if ( nRcdDeleted_15 == 0 )
							{
								GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_110_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtSolicitudDetalleId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Runs for every row, skipped ones included. It writes the row's current field
				// values back into the posted data under each control's internal name.
				ChangePostValue( edtavnRcdDeleted_15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A163SolicitudDetalleFteIngDes)) ;
				ChangePostValue( cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A164SolicitudDetalleProtege)) ;
				ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A165SolicitudDetallePermiteEliminar)) ;
				ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A166SolicitudDetalleFteIngTipo)) ;
				ChangePostValue( edtSolicitudDetalleCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", ""))) ;
				ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 21, 2, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleImporteUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A171SolicitudDetalleImporteUnitario, 21, 2, ".", ""))) ;
				// Z values (the row as last read) go under ZT_ names with the row suffix, and the
				// old ImporteFijo goes under a T name. A later post can then compare them with
				// what the user submits.
				ChangePostValue( "ZT_Z17SolicitudDetalleId_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z164SolicitudDetalleProtege_"+sGXsfl_110_idx, StringUtil.RTrim( Z164SolicitudDetalleProtege)) ;
				ChangePostValue( "ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_110_idx, StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar)) ;
				ChangePostValue( "ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z171SolicitudDetalleImporteUnitario_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( Z171SolicitudDetalleImporteUnitario, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
				ChangePostValue( "T158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( O158SolicitudDetalleImporteFijo, 16, 2, ".", ""))) ;
				// The deleted, exists and modified flags are posted per row so the next round trip
				// can classify the row again the same way.
				ChangePostValue( "nRcdDeleted_15_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_15_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_15_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ".", ""))) ;
				// Enabled states of the row's controls are posted back only for rows the user
				// modified.
				if ( nIsMod_15 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_15_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_15_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLECANTIDAD_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPERIODO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores the O totals saved at the start, undoing the per-row advances made inside
			// the loop.
			O157SolicitudSubTotalFjo = s157SolicitudSubTotalFjo;
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			O156SolicitudTotalFijo = s156SolicitudTotalFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
			O159SolicitudRedondeoFijo = s159SolicitudRedondeoFijo;
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
		}

		protected void ResetCaption0F0( )
		{
		}

		/// <summary>
		/// Fills the header's Z snapshot. GX_JID 12 or 0 copies the updatable columns: from cursor
		/// T000F7's buffer when not inserting, or from the current A values on insert. GX_JID -12
		/// copies the full set from A, including lookup descriptions and the subtotal, and Load0F14
		/// calls it that way after a successful read.
		/// </summary>
		protected void ZM0F14( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z140SolicitudDescripcion = T000F7_A140SolicitudDescripcion[0];
					Z141SolicitudEstado = T000F7_A141SolicitudEstado[0];
					Z142SolicitudFecha = T000F7_A142SolicitudFecha[0];
					Z143SolicitudVencimientoFecha = T000F7_A143SolicitudVencimientoFecha[0];
					Z144SolicitudCantidad = T000F7_A144SolicitudCantidad[0];
					Z145SolicitudRedondear = T000F7_A145SolicitudRedondear[0];
					Z8CvePersona = T000F7_A8CvePersona[0];
				}
				else
				{
					Z140SolicitudDescripcion = A140SolicitudDescripcion;
					Z141SolicitudEstado = A141SolicitudEstado;
					Z142SolicitudFecha = A142SolicitudFecha;
					Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha;
					Z144SolicitudCantidad = A144SolicitudCantidad;
					Z145SolicitudRedondear = A145SolicitudRedondear;
					Z8CvePersona = A8CvePersona;
				}
			}
			if ( GX_JID == -12 )
			{
				Z16SolicitudId = A16SolicitudId;
				Z140SolicitudDescripcion = A140SolicitudDescripcion;
				Z141SolicitudEstado = A141SolicitudEstado;
				Z142SolicitudFecha = A142SolicitudFecha;
				Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha;
				Z144SolicitudCantidad = A144SolicitudCantidad;
				Z145SolicitudRedondear = A145SolicitudRedondear;
				Z147SolicitudObservaciones = A147SolicitudObservaciones;
				Z7CveFteMT = A7CveFteMT;
				Z8CvePersona = A8CvePersona;
				Z14GrupoTramiteId = A14GrupoTramiteId;
				Z15TramiteId = A15TramiteId;
				Z137GrupoTramiteNombre = A137GrupoTramiteNombre;
				Z174TramiteNombre = A174TramiteNombre;
				Z176TramiteDescripcion = A176TramiteDescripcion;
				Z173FuenteIngresoRedondeoId = A173FuenteIngresoRedondeoId;
				Z175FuenteIngresoRedondeoDescripcion = A175FuenteIngresoRedondeoDescripcion;
				Z157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
				Z70NombreCompletoPersona = A70NombreCompletoPersona;
				Z87DireccionPersona = A87DireccionPersona;
				Z71RFCPersona = A71RFCPersona;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets button availability from the mode and pushes each Enabled value to the client. Get
		/// is off while inserting, delete is off in INS mode, and enter and check are off in DSP
		/// (display) mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the header by its four-part key (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId)
		/// through cursor 10. On a hit it copies the columns into the A fields and sends each to
		/// the client.
		/// </summary>
		protected void Load0F14( )
		{
			/* Using cursor T000F14 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// Any status other than 101 is treated as a found row. RcdFound14 is set only on this
			// path.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound14 = 1;
				A140SolicitudDescripcion = T000F14_A140SolicitudDescripcion[0];
				AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
				A141SolicitudEstado = T000F14_A141SolicitudEstado[0];
				AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
				A142SolicitudFecha = T000F14_A142SolicitudFecha[0];
				AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
				A143SolicitudVencimientoFecha = T000F14_A143SolicitudVencimientoFecha[0];
				AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
				A137GrupoTramiteNombre = T000F14_A137GrupoTramiteNombre[0];
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				A174TramiteNombre = T000F14_A174TramiteNombre[0];
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				A176TramiteDescripcion = T000F14_A176TramiteDescripcion[0];
				AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
				A70NombreCompletoPersona = T000F14_A70NombreCompletoPersona[0];
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A87DireccionPersona = T000F14_A87DireccionPersona[0];
				AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
				A71RFCPersona = T000F14_A71RFCPersona[0];
				AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
				A144SolicitudCantidad = T000F14_A144SolicitudCantidad[0];
				AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
				A145SolicitudRedondear = T000F14_A145SolicitudRedondear[0];
				AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
				A147SolicitudObservaciones = T000F14_A147SolicitudObservaciones[0];
				AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
				A173FuenteIngresoRedondeoId = T000F14_A173FuenteIngresoRedondeoId[0];
				// The n-prefixed companions hold the null flags read with FuenteIngresoRedondeoId
				// and CvePersona.
				n173FuenteIngresoRedondeoId = T000F14_n173FuenteIngresoRedondeoId[0];
				AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
				A175FuenteIngresoRedondeoDescripcion = T000F14_A175FuenteIngresoRedondeoDescripcion[0];
				AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
				A8CvePersona = T000F14_A8CvePersona[0];
				n8CvePersona = T000F14_n8CvePersona[0];
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				A157SolicitudSubTotalFjo = T000F14_A157SolicitudSubTotalFjo[0];
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
				// The Z snapshot is taken only after all A fields are loaded, so it matches the
				// stored row.
				ZM0F14( -12) ;
			}
			// The cursor is closed and the derived values are recomputed whether or not a row was
			// found.
			pr_default.close(10);
			OnLoadActions0F14( ) ;
		}

		/// <summary>
		/// Derives the rounding adjustment and total from the loaded subtotal, and resets the O
		/// subtotal baseline to it. This gives CONFIRM_0F15 its starting point.
		/// </summary>
		protected void OnLoadActions0F14( )
		{
			O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			// Rounding applies only when SolicitudRedondear is exactly "S"; any other value gives
			// an adjustment of 0 and a total equal to the subtotal.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				// The adjustment is the subtotal rounded to 0 decimals minus the subtotal. For
				// example, 1234.56 gives 1235 - 1234.56 = 0.44, and 1234.40 gives 1234 - 1234.40 =
				// -0.40.
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			else
			{
				A159SolicitudRedondeoFijo = 0;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			// Total is the subtotal plus the adjustment: 1234.56 + 0.44 = 1235.00, or 1234.40 -
			// 0.40 = 1234.00 when rounding is on.
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
		}
	}
}
