/*
 * Loads, validates, inserts, updates and deletes one TipoObligacion header row together with its
 * collection of TipoObligacionRequisitos detail rows, all through the SdtTipoObligacion object
 * held in bckute_TipoObligacion. Public entry points such as Load, LoadKey, Save, Insert, Update,
 * InsertOrUpdate and Check copy that object into the A fields with RowToVars107. They then run the
 * header routines suffixed 2P107 and the detail routines suffixed 2P238, and copy the results back
 * with VarsToRow107. Every routine shares the mode string in Gx_mode and the error flag AnyError,
 * so each step tests AnyError before going on and saves and restores Gx_mode around nested work.
 * New detail ids come from a counter: standaloneModal2P238 gives each new row
 * O2516ContadorUltimoRequisitoObligacion plus one, and the callers advance O after each row.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;

using System;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Works as a silent transaction: during a public call its messages go to LclMsgLst instead of
	/// the caller's list, and callers read the outcome through Errors, GetMessages and GetMode
	/// rather than from a page.
	/// </summary>
	public class tipoobligacion_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		#region Class constructor

		/// <summary>
		/// Builds its own context and loads its own data stores. IsMain is set to true, so cleanup
		/// will also close the connections of this private context.
		/// </summary>
		public tipoobligacion_bc( )
		{
			/* Constructor for standalone transaction */
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Reuses the caller's context and its Default data store. IsMain stays false, so cleanup
		/// leaves the shared connections open for the caller to close.
		/// </summary>
		public tipoobligacion_bc( GeneXus.Application.IGxContext context )
		{
			/* Constructor for Stand-alone transaction */
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		#endregion


		/// <summary>
		/// Prepares the object as a blank insert. ReadRow2P107 takes the mode from the object,
		/// standaloneNotModal fills both key parts only when that mode is INS, and
		/// InitializeNonKey2P107 clears every other field. standaloneModal then reloads the
		/// counter, and AddRow2P107 writes everything back before Gx_mode becomes INS. An object
		/// whose mode is empty gets INS from SetSDT, which is what lets the key be filled here.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2P107( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2P107( ) ;
			standaloneModal( ) ;
			AddRow2P107( ) ;
			Gx_mode = "INS";
			return  ;
		}

		/// <summary>
		/// Acts only after EndLevel2P107 has set trnEnded to 1. It posts the success text prepared
		/// by Insert2P107, Update2P107 or delete, runs the empty after-transaction event and
		/// reapplies the standalone rules. After an insert it copies the new key into Z7CveFteMT
		/// and Z929TipoObligacionId and switches to UPD, so a second Save on the same object
		/// updates the row instead of inserting it again. endTrnMsgTxt is cleared in every case, so
		/// the same text is never posted twice.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt))) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: E112P2 */
				E112P2 ();
				// Cleared before the standalone rules run, so a second AfterTrn call without a new
				// completed operation does nothing beyond clearing the message text.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					Z7CveFteMT = A7CveFteMT;
					Z929TipoObligacionId = A929TipoObligacionId;
					SetMode( "UPD") ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// ToString, GetContentInfo and Reindex return fixed values: an empty string, null and
		/// true.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		public  bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validates without writing. The header is checked first: delete controls in DLT mode,
		/// otherwise the foreign key check and a counter refresh. Then every detail row goes
		/// through CONFIRM_2P238. The header mode is kept in sMode107 because CONFIRM_2P238 changes
		/// Gx_mode row by row. It is restored whether or not the rows pass, and IsConfirmed becomes
		/// 1 only when no step raised an error.
		/// </summary>
		protected void CONFIRM_2P0( )
		{
			BeforeValidate2P107( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2P107( ) ;
				}
				else
				{
					/* Execute user validation rules in Level Primary Key */
					CheckExtendedTable2P107( ) ;
					if ( AnyError == 0 )
					{
						// Job 16 copies only the counter into its Z copy; the other Z fields keep
						// the values they were loaded with, which the concurrency check will
						// compare later.
						ZM2P107( 16) ;
					}
					CloseExtendedTableCursors2P107( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode107 = Gx_mode ;
				CONFIRM_2P238( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode107 ;
					IsConfirmed = 1;
				}
				Gx_mode = sMode107 ;
			}
		}

		/// <summary>
		/// Walks the detail collection and validates each row in the mode it carries. The counter
		/// in O2516ContadorUltimoRequisitoObligacion advances as new rows are checked, so each new
		/// row gets the next id. It is saved in s2516ContadorUltimoRequisitoObligacion first and
		/// restored at the end, so confirming leaves the counter as it was. Example: with the
		/// counter at 5 and two new modified rows, they are checked with ids 6 and 7, those ids are
		/// written into the rows by VarsToRow238, and the counter goes back to 5.
		/// </summary>
		protected void CONFIRM_2P238( )
		{
			s2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
			nGXsfl_238_idx = 0;
			// ReadRow2P238 advances nGXsfl_238_idx before reading, so starting from 0 the rows
			// visited are 1 through Count.
			while ( nGXsfl_238_idx < bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Count )
			{
				ReadRow2P238( ) ;
				// A row with no mode gets INS or UPD from the current RcdFound238 value.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound238 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// A row in INS mode that was never marked modified is skipped entirely: it is
				// neither validated nor written back.
				if ( ! ( IsIns( ) && ( nIsMod_238 == 0 ) ) )
				{
					GetKey2P238( ) ;
					// For an insert the key must not exist yet; an existing key is rejected as
					// DuplicatePrimaryKey.
					if ( ( IsIns( ) ) && ( ! IsDlt( ) ) )
					{
						if ( RcdFound238 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate2P238( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2P238( ) ;
								if ( AnyError == 0 )
								{
									ZM2P238( 18) ;
								}
								CloseExtendedTableCursors2P238( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// O follows the row just checked, so the next new row in this loop
								// takes the following id.
								O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						// For rows expected to exist: DLT runs only the delete controls, UPD is
						// validated only when the row's modified flag is set, and a missing row in
						// any mode other than DLT raises GXM_recdeleted.
						if ( RcdFound238 != 0 )
						{
							if ( IsDlt( ) )
							{
								Gx_mode = "DLT";
								getByPrimaryKey2P238( ) ;
								Load2P238( ) ;
								BeforeValidate2P238( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2P238( ) ;
									O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
								}
							}
							else
							{
								if ( nIsMod_238 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate2P238( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2P238( ) ;
										if ( AnyError == 0 )
										{
											ZM2P238( 18) ;
										}
										CloseExtendedTableCursors2P238( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
									}
								}
							}
						}
						else
						{
							if ( ! ( IsDlt( ) ) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					// Writes the validated values, including any id just assigned, back into the
					// row object so the caller sees them.
					VarsToRow238( ((SdtTipoObligacion_TipoObligacionRequisitos)bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Item(nGXsfl_238_idx))) ;
				}
			}
			O2516ContadorUltimoRequisitoObligacion = s2516ContadorUltimoRequisitoObligacion;
		}

		/// <summary>
		/// Start event, called once from initialize. It fills AV9WWPContext through loadwwpcontext
		/// and reads AV10TrnContext from the session entry TrnContext. It then keeps that context's
		/// CveFteMT in AV12insertCveFteMT, which standaloneNotModal uses as the first key part of
		/// every header it inserts.
		/// </summary>
		protected void E122P2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV9WWPContext) ;
			AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			AV12insertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
		}

		/// <summary>
		/// After-transaction event called by AfterTrn; it contains no rules.
		/// </summary>
		protected void E112P2( )
		{
			/* After Trn Routine */
		}

		/// <summary>
		/// Copies A fields into their Z copies according to GX_JID. 15 copies the non-key header
		/// fields and the counter, 16 copies only the counter, and 0 does both. -15 copies both key
		/// parts and the non-key fields but not the counter. The Z copies are what
		/// CheckOptimisticConcurrency2P107 compares against the stored row and what VarsToRow107
		/// writes to the object's _Z properties.
		/// </summary>
		protected void ZM2P107( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z946TipoObligacionNombre = A946TipoObligacionNombre;
				Z1099TipoObligacionIsReqCveCatastral = A1099TipoObligacionIsReqCveCatastral;
				Z1100TipoObligacionIsReqNumPadron = A1100TipoObligacionIsReqNumPadron;
				Z1101TipoObligacionISReqFolio = A1101TipoObligacionISReqFolio;
				Z1102TipoObligacionIsReqDomicilio = A1102TipoObligacionIsReqDomicilio;
				Z1103TipoObligacionIsReqPropietarioNombre = A1103TipoObligacionIsReqPropietarioNombre;
				Z1104TipoObligacionIsReqPropietarioRFC = A1104TipoObligacionIsReqPropietarioRFC;
				Z1105TipoObligacionIsReqEstablecimientoNombre = A1105TipoObligacionIsReqEstablecimientoNombre;
				Z1106TipoObligacionIsReqUltimoPagoFecha = A1106TipoObligacionIsReqUltimoPagoFecha;
				Z1107TipoObligacionIsReqUltimoPagoImporte = A1107TipoObligacionIsReqUltimoPagoImporte;
				Z2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
			}
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				Z2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
			}
			if ( GX_JID == -15 )
			{
				Z929TipoObligacionId = A929TipoObligacionId;
				Z946TipoObligacionNombre = A946TipoObligacionNombre;
				Z1099TipoObligacionIsReqCveCatastral = A1099TipoObligacionIsReqCveCatastral;
				Z1100TipoObligacionIsReqNumPadron = A1100TipoObligacionIsReqNumPadron;
				Z1101TipoObligacionISReqFolio = A1101TipoObligacionISReqFolio;
				Z1102TipoObligacionIsReqDomicilio = A1102TipoObligacionIsReqDomicilio;
				Z1103TipoObligacionIsReqPropietarioNombre = A1103TipoObligacionIsReqPropietarioNombre;
				Z1104TipoObligacionIsReqPropietarioRFC = A1104TipoObligacionIsReqPropietarioRFC;
				Z1105TipoObligacionIsReqEstablecimientoNombre = A1105TipoObligacionIsReqEstablecimientoNombre;
				Z1106TipoObligacionIsReqUltimoPagoFecha = A1106TipoObligacionIsReqUltimoPagoFecha;
				Z1107TipoObligacionIsReqUltimoPagoImporte = A1107TipoObligacionIsReqUltimoPagoImporte;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		/// <summary>
		/// In INS mode fills both key parts: A7CveFteMT from AV12insertCveFteMT, and
		/// A929TipoObligacionId from obtenersiguientetipoobligacion for that same CveFteMT.
		/// Gx_BScreen is reset to 0 first, which lets standaloneModal apply its defaults again.
		/// When called from initialize, Gx_mode is still empty, so neither branch runs there.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7CveFteMT = AV12insertCveFteMT;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int1 carries the value through the out parameter. On return it replaces the
				// id, so in INS mode any id already set on the object is overwritten.
				GXt_int1 = A929TipoObligacionId;
				new obtenersiguientetipoobligacion(context ).execute( AV12insertCveFteMT, out  GXt_int1) ;
				A929TipoObligacionId = GXt_int1;
			}
		}

		/// <summary>
		/// Insert-time defaults. Each of the nine IsReq tests requires the flag to be false
		/// already, so the assignment keeps it false and the visible effect is clearing its n flag.
		/// In INS mode with Gx_BScreen at 0, the counter is also read for the current key and
		/// copied into O2516ContadorUltimoRequisitoObligacion. standaloneModal2P238 later adds one
		/// to that value for each new detail row.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  && ( ! A1107TipoObligacionIsReqUltimoPagoImporte ) && ( Gx_BScreen == 0 ) )
			{
				A1107TipoObligacionIsReqUltimoPagoImporte = false;
				n1107TipoObligacionIsReqUltimoPagoImporte = false;
			}
			if ( IsIns( )  && ( ! A1106TipoObligacionIsReqUltimoPagoFecha ) && ( Gx_BScreen == 0 ) )
			{
				A1106TipoObligacionIsReqUltimoPagoFecha = false;
				n1106TipoObligacionIsReqUltimoPagoFecha = false;
			}
			if ( IsIns( )  && ( ! A1105TipoObligacionIsReqEstablecimientoNombre ) && ( Gx_BScreen == 0 ) )
			{
				A1105TipoObligacionIsReqEstablecimientoNombre = false;
				n1105TipoObligacionIsReqEstablecimientoNombre = false;
			}
			if ( IsIns( )  && ( ! A1104TipoObligacionIsReqPropietarioRFC ) && ( Gx_BScreen == 0 ) )
			{
				A1104TipoObligacionIsReqPropietarioRFC = false;
				n1104TipoObligacionIsReqPropietarioRFC = false;
			}
			if ( IsIns( )  && ( ! A1103TipoObligacionIsReqPropietarioNombre ) && ( Gx_BScreen == 0 ) )
			{
				A1103TipoObligacionIsReqPropietarioNombre = false;
				n1103TipoObligacionIsReqPropietarioNombre = false;
			}
			if ( IsIns( )  && ( ! A1102TipoObligacionIsReqDomicilio ) && ( Gx_BScreen == 0 ) )
			{
				A1102TipoObligacionIsReqDomicilio = false;
				n1102TipoObligacionIsReqDomicilio = false;
			}
			if ( IsIns( )  && ( ! A1101TipoObligacionISReqFolio ) && ( Gx_BScreen == 0 ) )
			{
				A1101TipoObligacionISReqFolio = false;
				n1101TipoObligacionISReqFolio = false;
			}
			if ( IsIns( )  && ( ! A1100TipoObligacionIsReqNumPadron ) && ( Gx_BScreen == 0 ) )
			{
				A1100TipoObligacionIsReqNumPadron = false;
				n1100TipoObligacionIsReqNumPadron = false;
			}
			if ( IsIns( )  && ( ! A1099TipoObligacionIsReqCveCatastral ) && ( Gx_BScreen == 0 ) )
			{
				A1099TipoObligacionIsReqCveCatastral = false;
				n1099TipoObligacionIsReqCveCatastral = false;
			}
			// Example: if obtieneultimorequisitoobligacion returns 5 for this key, both the A and
			// O counters become 5, and the first new detail row will take id 6.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
				new GeneXus.Programs.obtieneultimorequisitoobligacion(context).execute( A7CveFteMT, A929TipoObligacionId, out GXt_int1) ;
				A2516ContadorUltimoRequisitoObligacion = GXt_int1;
				O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
			}
		}

		/// <summary>
		/// Reads the stored header by key through cursor 6 into the non-key A fields. When a row is
		/// found, job -15 copies the values into the Z copies. OnLoadActions2P107 runs even when
		/// nothing is found, so the counter is always recomputed from the key.
		/// </summary>
		protected void Load2P107( )
		{
			/* Using cursor BC002P8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A929TipoObligacionId});
			// Any status other than 101 counts as a row found; 101 leaves RcdFound107 as it was.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound107 = 1;
				A946TipoObligacionNombre = BC002P8_A946TipoObligacionNombre[0];
				A1099TipoObligacionIsReqCveCatastral = BC002P8_A1099TipoObligacionIsReqCveCatastral[0];
				n1099TipoObligacionIsReqCveCatastral = BC002P8_n1099TipoObligacionIsReqCveCatastral[0];
				A1100TipoObligacionIsReqNumPadron = BC002P8_A1100TipoObligacionIsReqNumPadron[0];
				n1100TipoObligacionIsReqNumPadron = BC002P8_n1100TipoObligacionIsReqNumPadron[0];
				A1101TipoObligacionISReqFolio = BC002P8_A1101TipoObligacionISReqFolio[0];
				n1101TipoObligacionISReqFolio = BC002P8_n1101TipoObligacionISReqFolio[0];
				A1102TipoObligacionIsReqDomicilio = BC002P8_A1102TipoObligacionIsReqDomicilio[0];
				n1102TipoObligacionIsReqDomicilio = BC002P8_n1102TipoObligacionIsReqDomicilio[0];
				A1103TipoObligacionIsReqPropietarioNombre = BC002P8_A1103TipoObligacionIsReqPropietarioNombre[0];
				n1103TipoObligacionIsReqPropietarioNombre = BC002P8_n1103TipoObligacionIsReqPropietarioNombre[0];
				A1104TipoObligacionIsReqPropietarioRFC = BC002P8_A1104TipoObligacionIsReqPropietarioRFC[0];
				n1104TipoObligacionIsReqPropietarioRFC = BC002P8_n1104TipoObligacionIsReqPropietarioRFC[0];
				A1105TipoObligacionIsReqEstablecimientoNombre = BC002P8_A1105TipoObligacionIsReqEstablecimientoNombre[0];
				n1105TipoObligacionIsReqEstablecimientoNombre = BC002P8_n1105TipoObligacionIsReqEstablecimientoNombre[0];
				A1106TipoObligacionIsReqUltimoPagoFecha = BC002P8_A1106TipoObligacionIsReqUltimoPagoFecha[0];
				n1106TipoObligacionIsReqUltimoPagoFecha = BC002P8_n1106TipoObligacionIsReqUltimoPagoFecha[0];
				A1107TipoObligacionIsReqUltimoPagoImporte = BC002P8_A1107TipoObligacionIsReqUltimoPagoImporte[0];
				n1107TipoObligacionIsReqUltimoPagoImporte = BC002P8_n1107TipoObligacionIsReqUltimoPagoImporte[0];
				ZM2P107( -15) ;
			}
			pr_default.close(6);
			OnLoadActions2P107( ) ;
		}

		/// <summary>
		/// Recomputes the detail counter for the current key and sets both the A and O copies.
		/// After a load, new detail ids therefore start from the procedure's result plus one.
		/// </summary>
		protected void OnLoadActions2P107( )
		{
			GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
			new GeneXus.Programs.obtieneultimorequisitoobligacion(context).execute( A7CveFteMT, A929TipoObligacionId, out GXt_int1) ;
			A2516ContadorUltimoRequisitoObligacion = GXt_int1;
			O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
		}

		/// <summary>
		/// Header validation. It reapplies the insert defaults, then checks through cursor 5 that
		/// A7CveFteMT exists in the referenced table, adding ForeignKeyNotFound on CVEFTEMT
		/// otherwise. Last it refreshes the A counter. O changes here only through standaloneModal,
		/// which runs its counter lookup in INS mode. nIsDirty_107 drops to 0 during the check and
		/// is set back to 1.
		/// </summary>
		protected void CheckExtendedTable2P107( )
		{
			nIsDirty_107 = 0;
			standaloneModal( ) ;
			/* Using cursor BC002P7 */
			pr_default.execute(5, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			pr_default.close(5);
			nIsDirty_107 = 1;
			GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
			new GeneXus.Programs.obtieneultimorequisitoobligacion(context).execute( A7CveFteMT, A929TipoObligacionId, out GXt_int1) ;
			A2516ContadorUltimoRequisitoObligacion = GXt_int1;
		}

		/// <summary>
		/// Closes cursor 5, the foreign key lookup. Callers run this after CheckExtendedTable2P107
		/// whether or not that check failed.
		/// </summary>
		protected void CloseExtendedTableCursors2P107( )
		{
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 7 runs with both key parts, RcdFound107 becomes 1 or 0, and
		/// no fields are loaded.
		/// </summary>
		protected void GetKey2P107( )
		{
			/* Using cursor BC002P9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A929TipoObligacionId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound107 = 1;
			}
			else
			{
				RcdFound107 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reloads the header by key. When found, job 15 first copies the current A values into the
		/// Z copies, the row is read into A through cursor 4, and the key goes into Z. Load2P107
		/// then rereads through cursor 6, and job -15 replaces the Z copies with the stored values.
		/// The mode is DSP during the reload and restored afterwards. If Load2P107 raised an error,
		/// the record is treated as not found and its non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC002P6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A929TipoObligacionId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM2P107( 15) ;
				RcdFound107 = 1;
				A929TipoObligacionId = BC002P6_A929TipoObligacionId[0];
				A946TipoObligacionNombre = BC002P6_A946TipoObligacionNombre[0];
				A1099TipoObligacionIsReqCveCatastral = BC002P6_A1099TipoObligacionIsReqCveCatastral[0];
				n1099TipoObligacionIsReqCveCatastral = BC002P6_n1099TipoObligacionIsReqCveCatastral[0];
				A1100TipoObligacionIsReqNumPadron = BC002P6_A1100TipoObligacionIsReqNumPadron[0];
				n1100TipoObligacionIsReqNumPadron = BC002P6_n1100TipoObligacionIsReqNumPadron[0];
				A1101TipoObligacionISReqFolio = BC002P6_A1101TipoObligacionISReqFolio[0];
				n1101TipoObligacionISReqFolio = BC002P6_n1101TipoObligacionISReqFolio[0];
				A1102TipoObligacionIsReqDomicilio = BC002P6_A1102TipoObligacionIsReqDomicilio[0];
				n1102TipoObligacionIsReqDomicilio = BC002P6_n1102TipoObligacionIsReqDomicilio[0];
				A1103TipoObligacionIsReqPropietarioNombre = BC002P6_A1103TipoObligacionIsReqPropietarioNombre[0];
				n1103TipoObligacionIsReqPropietarioNombre = BC002P6_n1103TipoObligacionIsReqPropietarioNombre[0];
				A1104TipoObligacionIsReqPropietarioRFC = BC002P6_A1104TipoObligacionIsReqPropietarioRFC[0];
				n1104TipoObligacionIsReqPropietarioRFC = BC002P6_n1104TipoObligacionIsReqPropietarioRFC[0];
				A1105TipoObligacionIsReqEstablecimientoNombre = BC002P6_A1105TipoObligacionIsReqEstablecimientoNombre[0];
				n1105TipoObligacionIsReqEstablecimientoNombre = BC002P6_n1105TipoObligacionIsReqEstablecimientoNombre[0];
				A1106TipoObligacionIsReqUltimoPagoFecha = BC002P6_A1106TipoObligacionIsReqUltimoPagoFecha[0];
				n1106TipoObligacionIsReqUltimoPagoFecha = BC002P6_n1106TipoObligacionIsReqUltimoPagoFecha[0];
				A1107TipoObligacionIsReqUltimoPagoImporte = BC002P6_A1107TipoObligacionIsReqUltimoPagoImporte[0];
				n1107TipoObligacionIsReqUltimoPagoImporte = BC002P6_n1107TipoObligacionIsReqUltimoPagoImporte[0];
				A7CveFteMT = BC002P6_A7CveFteMT[0];
				Z7CveFteMT = A7CveFteMT;
				Z929TipoObligacionId = A929TipoObligacionId;
				sMode107 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2P107( ) ;
				if ( AnyError == 1 )
				{
					RcdFound107 = 0;
					InitializeNonKey2P107( ) ;
				}
				Gx_mode = sMode107;
			}
			else
			{
				RcdFound107 = 0;
				InitializeNonKey2P107( ) ;
				sMode107 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode107;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Chooses INS or UPD from whether the key exists, then loads the record with
		/// getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2P107( ) ;
			if ( RcdFound107 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Runs the full confirmation but resets IsConfirmed to 0 afterwards, so a check never
		/// leaves the transaction marked confirmed. update_Check and delete_Check go through the
		/// same path because CONFIRM_2P0 branches on Gx_mode itself.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2P0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// For rows expected to exist, reads the stored header through cursor 3 and compares it
		/// with the Z copies. Status 103 gives RecordIsLocked. A missing row (status 101), or any
		/// difference in the name or in one of the nine IsReq flags, gives RecordWasChanged. The
		/// comparison is split in two conditions joined through Gx_longc, so a mismatch in either
		/// half raises the same message. Inserts skip the whole check.
		/// </summary>
		protected void CheckOptimisticConcurrency2P107( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC002P5 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A929TipoObligacionId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACION"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101 here means the row read earlier is gone, and it is reported as a
					// change rather than as a separate error.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z946TipoObligacionNombre, BC002P5_A946TipoObligacionNombre[0]) != 0 ) || ( Z1099TipoObligacionIsReqCveCatastral != BC002P5_A1099TipoObligacionIsReqCveCatastral[0] ) || ( Z1100TipoObligacionIsReqNumPadron != BC002P5_A1100TipoObligacionIsReqNumPadron[0] ) || ( Z1101TipoObligacionISReqFolio != BC002P5_A1101TipoObligacionISReqFolio[0] ) || ( Z1102TipoObligacionIsReqDomicilio != BC002P5_A1102TipoObligacionIsReqDomicilio[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1103TipoObligacionIsReqPropietarioNombre != BC002P5_A1103TipoObligacionIsReqPropietarioNombre[0] ) || ( Z1104TipoObligacionIsReqPropietarioRFC != BC002P5_A1104TipoObligacionIsReqPropietarioRFC[0] ) || ( Z1105TipoObligacionIsReqEstablecimientoNombre != BC002P5_A1105TipoObligacionIsReqEstablecimientoNombre[0] ) || ( Z1106TipoObligacionIsReqUltimoPagoFecha != BC002P5_A1106TipoObligacionIsReqUltimoPagoFecha[0] ) || ( Z1107TipoObligacionIsReqUltimoPagoImporte != BC002P5_A1107TipoObligacionIsReqUltimoPagoImporte[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUTIPOOBLIGACION"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Insert pipeline: validation, job 0 to copy all A values into Z, the concurrency check
		/// (which does nothing in INS), and the rule hooks. Then cursor 8 writes the row, with each
		/// n flag placed just before its value. Status 1 after the write is reported as
		/// DuplicatePrimaryKey, which InsertOrUpdate looks for to fall back to an update. Detail
		/// rows are written by ProcessLevel2P107 only after the header row, and only a fully clean
		/// run prepares the SuccessfullyAdded text that AfterTrn posts.
		/// </summary>
		protected void Insert2P107( )
		{
			BeforeValidate2P107( ) ;
			if ( AnyError == 0 )
			{
				/* Execute user validation rules in Level Primary Key */
				CheckExtendedTable2P107( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2P107( 0) ;
				CheckOptimisticConcurrency2P107( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P107( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2P107( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002P10 */
							pr_default.execute(8, new Object[] {A929TipoObligacionId, A946TipoObligacionNombre, n1099TipoObligacionIsReqCveCatastral, A1099TipoObligacionIsReqCveCatastral, n1100TipoObligacionIsReqNumPadron, A1100TipoObligacionIsReqNumPadron, n1101TipoObligacionISReqFolio, A1101TipoObligacionISReqFolio, n1102TipoObligacionIsReqDomicilio, A1102TipoObligacionIsReqDomicilio, n1103TipoObligacionIsReqPropietarioNombre, A1103TipoObligacionIsReqPropietarioNombre, n1104TipoObligacionIsReqPropietarioRFC, A1104TipoObligacionIsReqPropietarioRFC, n1105TipoObligacionIsReqEstablecimientoNombre, A1105TipoObligacionIsReqEstablecimientoNombre, n1106TipoObligacionIsReqUltimoPagoFecha, A1106TipoObligacionIsReqUltimoPagoFecha, n1107TipoObligacionIsReqUltimoPagoImporte, A1107TipoObligacionIsReqUltimoPagoImporte, A7CveFteMT});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACION");
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2P107( ) ;
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are read back into the
					// fields instead of writing.
					Load2P107( ) ;
				}
				EndLevel2P107( ) ;
			}
			CloseExtendedTableCursors2P107( ) ;
		}

		/// <summary>
		/// Update pipeline, like Insert2P107 but without job 0: the Z copies taken from the
		/// object's _Z properties are what the concurrency check compares. Cursor 9 writes the
		/// non-key fields and takes both key parts last, to pick the row. Status 103 gives
		/// RecordIsLocked. After the detail rows are processed, getByPrimaryKey reloads the header,
		/// so the object returned to the caller holds the stored values and fresh Z copies.
		/// </summary>
		protected void Update2P107( )
		{
			BeforeValidate2P107( ) ;
			if ( AnyError == 0 )
			{
				/* Execute user validation rules in Level Primary Key */
				CheckExtendedTable2P107( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P107( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P107( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2P107( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002P11 */
							pr_default.execute(9, new Object[] {A946TipoObligacionNombre, n1099TipoObligacionIsReqCveCatastral, A1099TipoObligacionIsReqCveCatastral, n1100TipoObligacionIsReqNumPadron, A1100TipoObligacionIsReqNumPadron, n1101TipoObligacionISReqFolio, A1101TipoObligacionISReqFolio, n1102TipoObligacionIsReqDomicilio, A1102TipoObligacionIsReqDomicilio, n1103TipoObligacionIsReqPropietarioNombre, A1103TipoObligacionIsReqPropietarioNombre, n1104TipoObligacionIsReqPropietarioRFC, A1104TipoObligacionIsReqPropietarioRFC, n1105TipoObligacionIsReqEstablecimientoNombre, A1105TipoObligacionIsReqEstablecimientoNombre, n1106TipoObligacionIsReqUltimoPagoFecha, A1106TipoObligacionIsReqUltimoPagoFecha, n1107TipoObligacionIsReqUltimoPagoImporte, A1107TipoObligacionIsReqUltimoPagoImporte, A7CveFteMT, A929TipoObligacionId});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACION");
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACION"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2P107( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2P107( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										/* Save values for previous() function. */
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2P107( ) ;
			}
			CloseExtendedTableCursors2P107( ) ;
		}

		protected void DeferredUpdate2P107( )
		{
		}

		/// <summary>
		/// Deletes in dependency order. After the concurrency check and the delete controls, every
		/// stored detail row of this key is scanned with cursor 19 and removed through Delete2P238.
		/// Only then is the header removed with cursor 10. The counter is reset to its O value
		/// first, and O follows each deleted row. EndLevel2P107 then runs in DLT mode and the
		/// caller's mode is restored.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2P107( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P107( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2P107( ) ;
				AfterConfirm2P107( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2P107( ) ;
					if ( AnyError == 0 )
					{
						// The counter restarts from O so the detail deletes see the value the
						// object was loaded with.
						A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
						ScanKeyStart2P238( ) ;
						while ( RcdFound238 != 0 )
						{
							getByPrimaryKey2P238( ) ;
							Delete2P238( ) ;
							ScanKeyNext2P238( ) ;
							O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
						}
						ScanKeyEnd2P238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002P12 */
							pr_default.execute(10, new Object[] {A7CveFteMT, A929TipoObligacionId});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACION");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
									endTrnMsgCod = "SuccessfullyDeleted";
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			sMode107 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2P107( ) ;
			Gx_mode = sMode107;
		}

		/// <summary>
		/// Blocks the delete while cursor 11 finds any row that still uses this key; the message
		/// names Mi Obligacion and carries CannotDeleteReferencedRecord. The counter is recomputed
		/// first, and the blocking check runs only if that raised no error.
		/// </summary>
		protected void OnDeleteControls2P107( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
				new GeneXus.Programs.obtieneultimorequisitoobligacion(context).execute( A7CveFteMT, A929TipoObligacionId, out GXt_int1) ;
				A2516ContadorUltimoRequisitoObligacion = GXt_int1;
			}
			if ( AnyError == 0 )
			{
				/* Using cursor BC002P13 */
				pr_default.execute(11, new Object[] {A7CveFteMT, A929TipoObligacionId});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mi Obligacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Writes the detail rows in two passes. The first pass inserts, updates or deletes each
		/// row by its mode, skipping new rows never marked modified, and lets
		/// O2516ContadorUltimoRequisitoObligacion follow each row, so consecutive inserts get
		/// consecutive ids: with the counter at 5, two new rows become 6 and 7. The second pass
		/// runs only without errors; it drops deleted rows from the collection and reloads the
		/// others from the database. On error the counter goes back to the value saved in
		/// s2516ContadorUltimoRequisitoObligacion.
		/// </summary>
		protected void ProcessNestedLevel2P238( )
		{
			s2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
			nGXsfl_238_idx = 0;
			while ( nGXsfl_238_idx < bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Count )
			{
				ReadRow2P238( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound238 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ! ( IsIns( ) && ( nIsMod_238 == 0 ) ) )
				{
					standaloneNotModal2P238( ) ;
					if ( IsIns( ) )
					{
						Gx_mode = "INS";
						Insert2P238( ) ;
					}
					else
					{
						if ( IsDlt( ) )
						{
							Gx_mode = "DLT";
							Delete2P238( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							Update2P238( ) ;
						}
					}
					O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
				}
				// Only the key goes back to the row in this pass; the full refresh of each
				// remaining row happens in the second pass.
				KeyVarsToRow238( ((SdtTipoObligacion_TipoObligacionRequisitos)bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Item(nGXsfl_238_idx))) ;
			}
			if ( AnyError == 0 )
			{
				/* Batch update SDT rows */
				nGXsfl_238_idx = 0;
				while ( nGXsfl_238_idx < bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Count )
				{
					ReadRow2P238( ) ;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
					{
						if ( RcdFound238 == 0 )
						{
							Gx_mode = "INS";
						}
						else
						{
							Gx_mode = "UPD";
						}
					}
					if ( IsDlt( ) )
					{
						// Removing a row shifts the later rows down by one, so the index steps
						// back to read the same position again. Example: with three rows and row 2
						// deleted, the index goes back to 1, ReadRow2P238 moves it to 2 and reads
						// the former row 3, and the loop ends because 2 is no longer below the new
						// count of 2.
						bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.RemoveElement(nGXsfl_238_idx);
						nGXsfl_238_idx = (int)(nGXsfl_238_idx-1);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						getByPrimaryKey2P238( ) ;
						VarsToRow238( ((SdtTipoObligacion_TipoObligacionRequisitos)bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Item(nGXsfl_238_idx))) ;
					}
				}
			}
			// Clears the detail fields and resets the per-row flags, so the next header operation
			// starts without values left from these rows.
			InitAll2P238( ) ;
			if ( AnyError != 0 )
			{
				O2516ContadorUltimoRequisitoObligacion = s2516ContadorUltimoRequisitoObligacion;
			}
			nRcdExists_238 = 0;
			nIsMod_238 = 0;
			Gxremove238 = 0;
		}

		/// <summary>
		/// Runs the detail level with the header mode saved, because each detail row sets Gx_mode
		/// to its own mode. The header mode is restored afterwards, so EndLevel2P107 and AfterTrn
		/// see the header's INS, UPD or DLT. On error the counter is put back to its saved value.
		/// </summary>
		protected void ProcessLevel2P107( )
		{
			/* Save parent mode. */
			sMode107 = Gx_mode;
			ProcessNestedLevel2P238( ) ;
			if ( AnyError != 0 )
			{
				O2516ContadorUltimoRequisitoObligacion = s2516ContadorUltimoRequisitoObligacion;
			}
			/* Restore parent mode. */
			Gx_mode = sMode107;
		}

		/// <summary>
		/// Ends a header operation. It closes cursor 3 outside INS, then runs the before-complete
		/// hook and sets trnEnded to 1 only when no error was raised; that flag is what lets
		/// AfterTrn act. IsModified is cleared in every case, and on error context.wjLoc and
		/// context.nUserReturn are cleared.
		/// </summary>
		protected void EndLevel2P107( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2P107( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			else
			{
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 for the key and loads the first match into the A fields, setting
		/// RcdFound107 to 1 or 0. LoadKey and Load use this to choose between INS and UPD. The
		/// cursor stays open until ScanKeyEnd2P107.
		/// </summary>
		public void ScanKeyStart2P107( )
		{
			/* Scan By routine */
			/* Using cursor BC002P14 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A929TipoObligacionId});
			RcdFound107 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound107 = 1;
				A929TipoObligacionId = BC002P14_A929TipoObligacionId[0];
				A946TipoObligacionNombre = BC002P14_A946TipoObligacionNombre[0];
				A1099TipoObligacionIsReqCveCatastral = BC002P14_A1099TipoObligacionIsReqCveCatastral[0];
				n1099TipoObligacionIsReqCveCatastral = BC002P14_n1099TipoObligacionIsReqCveCatastral[0];
				A1100TipoObligacionIsReqNumPadron = BC002P14_A1100TipoObligacionIsReqNumPadron[0];
				n1100TipoObligacionIsReqNumPadron = BC002P14_n1100TipoObligacionIsReqNumPadron[0];
				A1101TipoObligacionISReqFolio = BC002P14_A1101TipoObligacionISReqFolio[0];
				n1101TipoObligacionISReqFolio = BC002P14_n1101TipoObligacionISReqFolio[0];
				A1102TipoObligacionIsReqDomicilio = BC002P14_A1102TipoObligacionIsReqDomicilio[0];
				n1102TipoObligacionIsReqDomicilio = BC002P14_n1102TipoObligacionIsReqDomicilio[0];
				A1103TipoObligacionIsReqPropietarioNombre = BC002P14_A1103TipoObligacionIsReqPropietarioNombre[0];
				n1103TipoObligacionIsReqPropietarioNombre = BC002P14_n1103TipoObligacionIsReqPropietarioNombre[0];
				A1104TipoObligacionIsReqPropietarioRFC = BC002P14_A1104TipoObligacionIsReqPropietarioRFC[0];
				n1104TipoObligacionIsReqPropietarioRFC = BC002P14_n1104TipoObligacionIsReqPropietarioRFC[0];
				A1105TipoObligacionIsReqEstablecimientoNombre = BC002P14_A1105TipoObligacionIsReqEstablecimientoNombre[0];
				n1105TipoObligacionIsReqEstablecimientoNombre = BC002P14_n1105TipoObligacionIsReqEstablecimientoNombre[0];
				A1106TipoObligacionIsReqUltimoPagoFecha = BC002P14_A1106TipoObligacionIsReqUltimoPagoFecha[0];
				n1106TipoObligacionIsReqUltimoPagoFecha = BC002P14_n1106TipoObligacionIsReqUltimoPagoFecha[0];
				A1107TipoObligacionIsReqUltimoPagoImporte = BC002P14_A1107TipoObligacionIsReqUltimoPagoImporte[0];
				n1107TipoObligacionIsReqUltimoPagoImporte = BC002P14_n1107TipoObligacionIsReqUltimoPagoImporte[0];
				A7CveFteMT = BC002P14_A7CveFteMT[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 12 and loads the next row through ScanKeyLoad2P107. RcdFound107 is
		/// cleared first, so it ends at 0 when the cursor has no more rows.
		/// </summary>
		protected void ScanKeyNext2P107( )
		{
			/* Scan next routine */
			pr_default.readNext(12);
			RcdFound107 = 0;
			ScanKeyLoad2P107( ) ;
		}

		/// <summary>
		/// Same field copy as ScanKeyStart2P107, done in DSP mode with the caller's mode restored
		/// afterwards.
		/// </summary>
		protected void ScanKeyLoad2P107( )
		{
			sMode107 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound107 = 1;
				A929TipoObligacionId = BC002P14_A929TipoObligacionId[0];
				A946TipoObligacionNombre = BC002P14_A946TipoObligacionNombre[0];
				A1099TipoObligacionIsReqCveCatastral = BC002P14_A1099TipoObligacionIsReqCveCatastral[0];
				n1099TipoObligacionIsReqCveCatastral = BC002P14_n1099TipoObligacionIsReqCveCatastral[0];
				A1100TipoObligacionIsReqNumPadron = BC002P14_A1100TipoObligacionIsReqNumPadron[0];
				n1100TipoObligacionIsReqNumPadron = BC002P14_n1100TipoObligacionIsReqNumPadron[0];
				A1101TipoObligacionISReqFolio = BC002P14_A1101TipoObligacionISReqFolio[0];
				n1101TipoObligacionISReqFolio = BC002P14_n1101TipoObligacionISReqFolio[0];
				A1102TipoObligacionIsReqDomicilio = BC002P14_A1102TipoObligacionIsReqDomicilio[0];
				n1102TipoObligacionIsReqDomicilio = BC002P14_n1102TipoObligacionIsReqDomicilio[0];
				A1103TipoObligacionIsReqPropietarioNombre = BC002P14_A1103TipoObligacionIsReqPropietarioNombre[0];
				n1103TipoObligacionIsReqPropietarioNombre = BC002P14_n1103TipoObligacionIsReqPropietarioNombre[0];
				A1104TipoObligacionIsReqPropietarioRFC = BC002P14_A1104TipoObligacionIsReqPropietarioRFC[0];
				n1104TipoObligacionIsReqPropietarioRFC = BC002P14_n1104TipoObligacionIsReqPropietarioRFC[0];
				A1105TipoObligacionIsReqEstablecimientoNombre = BC002P14_A1105TipoObligacionIsReqEstablecimientoNombre[0];
				n1105TipoObligacionIsReqEstablecimientoNombre = BC002P14_n1105TipoObligacionIsReqEstablecimientoNombre[0];
				A1106TipoObligacionIsReqUltimoPagoFecha = BC002P14_A1106TipoObligacionIsReqUltimoPagoFecha[0];
				n1106TipoObligacionIsReqUltimoPagoFecha = BC002P14_n1106TipoObligacionIsReqUltimoPagoFecha[0];
				A1107TipoObligacionIsReqUltimoPagoImporte = BC002P14_A1107TipoObligacionIsReqUltimoPagoImporte[0];
				n1107TipoObligacionIsReqUltimoPagoImporte = BC002P14_n1107TipoObligacionIsReqUltimoPagoImporte[0];
				A7CveFteMT = BC002P14_A7CveFteMT[0];
			}
			Gx_mode = sMode107;
		}

		protected void ScanKeyEnd2P107( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Empty rule hooks. Every call site checks AnyError right after the hook, so an error
		/// raised inside one of them stops the remaining steps.
		/// </summary>
		protected void AfterConfirm2P107( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2P107( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2P107( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2P107( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2P107( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2P107( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes2P107( )
		{
		}

		/// <summary>
		/// Detail version of ZM2P107. Job 17 copies IsObligatorio and RequisitosId, job 18 copies
		/// the description, and 0 does both. -17 copies the full row, including the three key
		/// parts. CheckOptimisticConcurrency2P238 compares only the two fields copied by job 17.
		/// </summary>
		protected void ZM2P238( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				Z2515TipoObligacionRequisitosIsObligatorio = A2515TipoObligacionRequisitosIsObligatorio;
				Z403RequisitosId = A403RequisitosId;
			}
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				Z405RequisitosDescripcion = A405RequisitosDescripcion;
			}
			if ( GX_JID == -17 )
			{
				Z929TipoObligacionId = A929TipoObligacionId;
				Z2513TipoObligacionRequisitosId = A2513TipoObligacionRequisitosId;
				Z2514TipoObligacionRequisitosObservaciones = A2514TipoObligacionRequisitosObservaciones;
				Z2515TipoObligacionRequisitosIsObligatorio = A2515TipoObligacionRequisitosIsObligatorio;
				Z7CveFteMT = A7CveFteMT;
				Z403RequisitosId = A403RequisitosId;
				Z405RequisitosDescripcion = A405RequisitosDescripcion;
			}
		}

		protected void standaloneNotModal2P238( )
		{
		}

		/// <summary>
		/// Assigns the id of a new detail row: in INS mode the A counter becomes the O counter plus
		/// one, and the row id takes that value. Example: O at 7 gives counter 8 and id 8. Outside
		/// INS neither field changes, so existing rows keep their ids. O itself is not advanced
		/// here; callers do that after each row.
		/// </summary>
		protected void standaloneModal2P238( )
		{
			if ( IsIns( ) )
			{
				A2516ContadorUltimoRequisitoObligacion = (int)(O2516ContadorUltimoRequisitoObligacion+1);
			}
			if ( IsIns( ) )
			{
				A2513TipoObligacionRequisitosId = A2516ContadorUltimoRequisitoObligacion;
			}
		}

		/// <summary>
		/// Reads the stored detail row by its three key parts through cursor 13. When a row is
		/// found, job -17 copies it into the Z copies.
		/// </summary>
		protected void Load2P238( )
		{
			/* Using cursor BC002P15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound238 = 1;
				A405RequisitosDescripcion = BC002P15_A405RequisitosDescripcion[0];
				A2514TipoObligacionRequisitosObservaciones = BC002P15_A2514TipoObligacionRequisitosObservaciones[0];
				A2515TipoObligacionRequisitosIsObligatorio = BC002P15_A2515TipoObligacionRequisitosIsObligatorio[0];
				A403RequisitosId = BC002P15_A403RequisitosId[0];
				ZM2P238( -17) ;
			}
			pr_default.close(13);
			OnLoadActions2P238( ) ;
		}

		protected void OnLoadActions2P238( )
		{
		}

		/// <summary>
		/// Detail validation. It assigns the new id through standaloneModal2P238, with Gx_BScreen
		/// held at 1 during that call. It then checks through cursor 2 that RequisitosId exists for
		/// this CveFteMT, adding ForeignKeyNotFound on REQUISITOSID otherwise, and takes the
		/// requirement description from the same lookup.
		/// </summary>
		protected void CheckExtendedTable2P238( )
		{
			nIsDirty_238 = 0;
			Gx_BScreen = 1;
			standaloneModal2P238( ) ;
			Gx_BScreen = 0;
			/* Using cursor BC002P4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
			}
			A405RequisitosDescripcion = BC002P4_A405RequisitosDescripcion[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors2P238( )
		{
			pr_default.close(2);
		}

		protected void enableDisable2P238( )
		{
		}

		/// <summary>
		/// Existence test for one detail row: cursor 14 with the three key parts sets RcdFound238
		/// to 1 or 0 and loads nothing.
		/// </summary>
		protected void GetKey2P238( )
		{
			/* Using cursor BC002P16 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound238 = 1;
			}
			else
			{
				RcdFound238 = 0;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Reloads a detail row by key. Job 17 copies the current values into Z, the non-key fields
		/// are cleared and refilled from cursor 1, and the key goes into Z. Load2P238 then rereads
		/// through cursor 13 in DSP mode. When nothing is found, only the non-key fields are
		/// cleared. In DSP or DLT mode DisableAttributes2P238 is called; its body is empty.
		/// </summary>
		protected void getByPrimaryKey2P238( )
		{
			/* Using cursor BC002P3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2P238( 17) ;
				RcdFound238 = 1;
				InitializeNonKey2P238( ) ;
				A2513TipoObligacionRequisitosId = BC002P3_A2513TipoObligacionRequisitosId[0];
				A2514TipoObligacionRequisitosObservaciones = BC002P3_A2514TipoObligacionRequisitosObservaciones[0];
				A2515TipoObligacionRequisitosIsObligatorio = BC002P3_A2515TipoObligacionRequisitosIsObligatorio[0];
				A403RequisitosId = BC002P3_A403RequisitosId[0];
				Z7CveFteMT = A7CveFteMT;
				Z929TipoObligacionId = A929TipoObligacionId;
				Z2513TipoObligacionRequisitosId = A2513TipoObligacionRequisitosId;
				sMode238 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal2P238( ) ;
				Load2P238( ) ;
				Gx_mode = sMode238;
			}
			else
			{
				RcdFound238 = 0;
				InitializeNonKey2P238( ) ;
				sMode238 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal2P238( ) ;
				Gx_mode = sMode238;
			}
			if ( (IsDsp() || IsDlt()) )
			{
				DisableAttributes2P238( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// For detail rows expected to exist, reads cursor 0. Status 103 gives RecordIsLocked.
		/// RecordWasChanged is raised when the row is gone or when IsObligatorio or RequisitosId
		/// differ from their Z copies. Observaciones is not part of the comparison.
		/// </summary>
		protected void CheckOptimisticConcurrency2P238( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC002P2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACIONREQUISITOS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z2515TipoObligacionRequisitosIsObligatorio != BC002P2_A2515TipoObligacionRequisitosIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, BC002P2_A403RequisitosId[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUTIPOOBLIGACIONREQUISITOS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Detail insert. Validation also assigns the new id; then come job 0, the concurrency
		/// check (skipped in INS) and the hooks. Cursor 15 then writes the row, including the
		/// parent key parts A929TipoObligacionId and A7CveFteMT. Status 1 after the write is
		/// reported as DuplicatePrimaryKey. If the concurrency check fails, the stored row is
		/// reloaded instead of written.
		/// </summary>
		protected void Insert2P238( )
		{
			BeforeValidate2P238( ) ;
			if ( AnyError == 0 )
			{
				/* Execute user validation rules in Level Primary Key */
				CheckExtendedTable2P238( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2P238( 0) ;
				CheckOptimisticConcurrency2P238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P238( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2P238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002P17 */
							pr_default.execute(15, new Object[] {A929TipoObligacionId, A2513TipoObligacionRequisitosId, A2514TipoObligacionRequisitosObservaciones, A2515TipoObligacionRequisitosIsObligatorio, A7CveFteMT, A403RequisitosId});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACIONREQUISITOS");
							if ( (pr_default.getStatus(15) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load2P238( ) ;
				}
				EndLevel2P238( ) ;
			}
			CloseExtendedTableCursors2P238( ) ;
		}

		/// <summary>
		/// Detail update through cursor 16, which takes Observaciones, IsObligatorio and
		/// RequisitosId followed by the three key parts. After a successful write the row is
		/// reloaded with getByPrimaryKey2P238, so the collection later shows the stored values.
		/// </summary>
		protected void Update2P238( )
		{
			BeforeValidate2P238( ) ;
			if ( AnyError == 0 )
			{
				/* Execute user validation rules in Level Primary Key */
				CheckExtendedTable2P238( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P238( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2P238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002P18 */
							pr_default.execute(16, new Object[] {A2514TipoObligacionRequisitosObservaciones, A2515TipoObligacionRequisitosIsObligatorio, A403RequisitosId, A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACIONREQUISITOS");
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACIONREQUISITOS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2P238( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey2P238( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2P238( ) ;
			}
			CloseExtendedTableCursors2P238( ) ;
		}

		protected void DeferredUpdate2P238( )
		{
		}

		/// <summary>
		/// Detail delete through cursor 17 by the three key parts, after the concurrency check and
		/// the delete controls. It is called from ProcessNestedLevel2P238 for rows in DLT mode, and
		/// from delete for every stored row of a header being removed.
		/// </summary>
		protected void Delete2P238( )
		{
			Gx_mode = "DLT";
			BeforeValidate2P238( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P238( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2P238( ) ;
				AfterConfirm2P238( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2P238( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC002P19 */
						pr_default.execute(17, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACIONREQUISITOS");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode238 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2P238( ) ;
			Gx_mode = sMode238;
		}

		/// <summary>
		/// Reads the requirement description from cursor 18 for RequisitosId. Nothing here raises
		/// an error, so no condition in this method blocks a detail delete.
		/// </summary>
		protected void OnDeleteControls2P238( )
		{
			standaloneModal2P238( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC002P20 */
				pr_default.execute(18, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = BC002P20_A405RequisitosDescripcion[0];
				pr_default.close(18);
			}
		}

		/// <summary>
		/// Closes cursor 0 outside INS and, on error, clears context.wjLoc and context.nUserReturn.
		/// Unlike EndLevel2P107, it never sets trnEnded.
		/// </summary>
		protected void EndLevel2P238( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 19 over the detail rows of the current header and loads the first one;
		/// RcdFound238 tells whether a row was found.
		/// </summary>
		public void ScanKeyStart2P238( )
		{
			/* Scan By routine */
			/* Using cursor BC002P21 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A929TipoObligacionId});
			RcdFound238 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound238 = 1;
				A2513TipoObligacionRequisitosId = BC002P21_A2513TipoObligacionRequisitosId[0];
				A405RequisitosDescripcion = BC002P21_A405RequisitosDescripcion[0];
				A2514TipoObligacionRequisitosObservaciones = BC002P21_A2514TipoObligacionRequisitosObservaciones[0];
				A2515TipoObligacionRequisitosIsObligatorio = BC002P21_A2515TipoObligacionRequisitosIsObligatorio[0];
				A403RequisitosId = BC002P21_A403RequisitosId[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 19 and loads the next detail row; RcdFound238 is cleared first so the
		/// loop in delete and Load stops when no row is left.
		/// </summary>
		protected void ScanKeyNext2P238( )
		{
			/* Scan next routine */
			pr_default.readNext(19);
			RcdFound238 = 0;
			ScanKeyLoad2P238( ) ;
		}

		protected void ScanKeyLoad2P238( )
		{
			sMode238 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound238 = 1;
				A2513TipoObligacionRequisitosId = BC002P21_A2513TipoObligacionRequisitosId[0];
				A405RequisitosDescripcion = BC002P21_A405RequisitosDescripcion[0];
				A2514TipoObligacionRequisitosObservaciones = BC002P21_A2514TipoObligacionRequisitosObservaciones[0];
				A2515TipoObligacionRequisitosIsObligatorio = BC002P21_A2515TipoObligacionRequisitosIsObligatorio[0];
				A403RequisitosId = BC002P21_A403RequisitosId[0];
			}
			Gx_mode = sMode238;
		}

		protected void ScanKeyEnd2P238( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirm2P238( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2P238( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2P238( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2P238( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2P238( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2P238( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes2P238( )
		{
		}

		protected void send_integrity_lvl_hashes2P238( )
		{
		}

		protected void send_integrity_lvl_hashes2P107( )
		{
		}

		/// <summary>
		/// Writes every header field, the Z copies and the mode into bckute_TipoObligacion.
		/// </summary>
		protected void AddRow2P107( )
		{
			VarsToRow107( bckute_TipoObligacion) ;
		}

		/// <summary>
		/// Reads with forceLoad 1, so the counter is also taken from the object.
		/// </summary>
		protected void ReadRow2P107( )
		{
			RowToVars107( bckute_TipoObligacion, 1) ;
		}

		/// <summary>
		/// Builds a detail row object from the current fields and adds it to the collection. Its
		/// mode is then forced to UPD and its modified flag to 0, so rows loaded from the database
		/// count as stored and unchanged when they are saved later.
		/// </summary>
		protected void AddRow2P238( )
		{
			SdtTipoObligacion_TipoObligacionRequisitos obj238 ;
			obj238 = new SdtTipoObligacion_TipoObligacionRequisitos(context);
			VarsToRow238( obj238) ;
			bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Add(obj238, 0);
			obj238.gxTpr_Mode = "UPD";
			obj238.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Advances nGXsfl_238_idx first and then reads that row, so with the index at 0 the first
		/// row read is row 1.
		/// </summary>
		protected void ReadRow2P238( )
		{
			nGXsfl_238_idx = (int)(nGXsfl_238_idx+1);
			RowToVars238( ((SdtTipoObligacion_TipoObligacionRequisitos)bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.Item(nGXsfl_238_idx)), 1) ;
		}

		/// <summary>
		/// Clears every non-key header field, its n flag and its Z copy, and sets both the A and O
		/// counters to 0. The two key parts are kept.
		/// </summary>
		protected void InitializeNonKey2P107( )
		{
			A2516ContadorUltimoRequisitoObligacion = 0;
			A946TipoObligacionNombre = "";
			A1099TipoObligacionIsReqCveCatastral = false;
			n1099TipoObligacionIsReqCveCatastral = false;
			A1100TipoObligacionIsReqNumPadron = false;
			n1100TipoObligacionIsReqNumPadron = false;
			A1101TipoObligacionISReqFolio = false;
			n1101TipoObligacionISReqFolio = false;
			A1102TipoObligacionIsReqDomicilio = false;
			n1102TipoObligacionIsReqDomicilio = false;
			A1103TipoObligacionIsReqPropietarioNombre = false;
			n1103TipoObligacionIsReqPropietarioNombre = false;
			A1104TipoObligacionIsReqPropietarioRFC = false;
			n1104TipoObligacionIsReqPropietarioRFC = false;
			A1105TipoObligacionIsReqEstablecimientoNombre = false;
			n1105TipoObligacionIsReqEstablecimientoNombre = false;
			A1106TipoObligacionIsReqUltimoPagoFecha = false;
			n1106TipoObligacionIsReqUltimoPagoFecha = false;
			A1107TipoObligacionIsReqUltimoPagoImporte = false;
			n1107TipoObligacionIsReqUltimoPagoImporte = false;
			O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
			Z946TipoObligacionNombre = "";
			Z1099TipoObligacionIsReqCveCatastral = false;
			Z1100TipoObligacionIsReqNumPadron = false;
			Z1101TipoObligacionISReqFolio = false;
			Z1102TipoObligacionIsReqDomicilio = false;
			Z1103TipoObligacionIsReqPropietarioNombre = false;
			Z1104TipoObligacionIsReqPropietarioRFC = false;
			Z1105TipoObligacionIsReqEstablecimientoNombre = false;
			Z1106TipoObligacionIsReqUltimoPagoFecha = false;
			Z1107TipoObligacionIsReqUltimoPagoImporte = false;
		}

		/// <summary>
		/// Also clears both key parts: CveFteMT becomes empty and the id 0.
		/// </summary>
		protected void InitAll2P107( )
		{
			A7CveFteMT = "";
			A929TipoObligacionId = 0;
			InitializeNonKey2P107( ) ;
		}

		/// <summary>
		/// Copies the i values of the nine IsReq flags into the A fields and clears their n flags;
		/// initialize sets every i value to false.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1107TipoObligacionIsReqUltimoPagoImporte = i1107TipoObligacionIsReqUltimoPagoImporte;
			n1107TipoObligacionIsReqUltimoPagoImporte = false;
			A1106TipoObligacionIsReqUltimoPagoFecha = i1106TipoObligacionIsReqUltimoPagoFecha;
			n1106TipoObligacionIsReqUltimoPagoFecha = false;
			A1105TipoObligacionIsReqEstablecimientoNombre = i1105TipoObligacionIsReqEstablecimientoNombre;
			n1105TipoObligacionIsReqEstablecimientoNombre = false;
			A1104TipoObligacionIsReqPropietarioRFC = i1104TipoObligacionIsReqPropietarioRFC;
			n1104TipoObligacionIsReqPropietarioRFC = false;
			A1103TipoObligacionIsReqPropietarioNombre = i1103TipoObligacionIsReqPropietarioNombre;
			n1103TipoObligacionIsReqPropietarioNombre = false;
			A1102TipoObligacionIsReqDomicilio = i1102TipoObligacionIsReqDomicilio;
			n1102TipoObligacionIsReqDomicilio = false;
			A1101TipoObligacionISReqFolio = i1101TipoObligacionISReqFolio;
			n1101TipoObligacionISReqFolio = false;
			A1100TipoObligacionIsReqNumPadron = i1100TipoObligacionIsReqNumPadron;
			n1100TipoObligacionIsReqNumPadron = false;
			A1099TipoObligacionIsReqCveCatastral = i1099TipoObligacionIsReqCveCatastral;
			n1099TipoObligacionIsReqCveCatastral = false;
		}

		/// <summary>
		/// Clears the detail non-key fields and the two Z copies that the detail concurrency check
		/// compares. The detail id is kept.
		/// </summary>
		protected void InitializeNonKey2P238( )
		{
			A403RequisitosId = "";
			A405RequisitosDescripcion = "";
			A2514TipoObligacionRequisitosObservaciones = "";
			A2515TipoObligacionRequisitosIsObligatorio = false;
			Z2515TipoObligacionRequisitosIsObligatorio = false;
			Z403RequisitosId = "";
		}

		/// <summary>
		/// Also resets the detail id to 0.
		/// </summary>
		protected void InitAll2P238( )
		{
			A2513TipoObligacionRequisitosId = 0;
			InitializeNonKey2P238( ) ;
		}

		/// <summary>
		/// Sets the A counter from i2516ContadorUltimoRequisitoObligacion.
		/// </summary>
		protected void StandaloneModalInsert2P238( )
		{
			A2516ContadorUltimoRequisitoObligacion = i2516ContadorUltimoRequisitoObligacion;
		}

		#region Body

		#endregion

		/// <summary>
		/// The mode tests compare Gx_mode with the exact strings INS, DLT, UPD and DSP; an empty
		/// mode matches none of them.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				return true;
			else
				return false;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				return true;
			else
				return false;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				return true;
			else
				return false;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				return true;
			else
				return false;
		}

		/// <summary>
		/// Copies the A fields, their Z copies and the n flags into the object. Each n flag is
		/// stored as a short, so true becomes 1 and false 0. The mode is written both first and
		/// last.
		/// </summary>
		public void VarsToRow107( SdtTipoObligacion obj107 )
		{
			obj107.gxTpr_Mode = Gx_mode;
			obj107.gxTpr_Contadorultimorequisitoobligacion = A2516ContadorUltimoRequisitoObligacion;
			obj107.gxTpr_Tipoobligacionnombre = A946TipoObligacionNombre;
			obj107.gxTpr_Tipoobligacionisreqcvecatastral = A1099TipoObligacionIsReqCveCatastral;
			obj107.gxTpr_Tipoobligacionisreqnumpadron = A1100TipoObligacionIsReqNumPadron;
			obj107.gxTpr_Tipoobligacionisreqfolio = A1101TipoObligacionISReqFolio;
			obj107.gxTpr_Tipoobligacionisreqdomicilio = A1102TipoObligacionIsReqDomicilio;
			obj107.gxTpr_Tipoobligacionisreqpropietarionombre = A1103TipoObligacionIsReqPropietarioNombre;
			obj107.gxTpr_Tipoobligacionisreqpropietariorfc = A1104TipoObligacionIsReqPropietarioRFC;
			obj107.gxTpr_Tipoobligacionisreqestablecimientonombre = A1105TipoObligacionIsReqEstablecimientoNombre;
			obj107.gxTpr_Tipoobligacionisrequltimopagofecha = A1106TipoObligacionIsReqUltimoPagoFecha;
			obj107.gxTpr_Tipoobligacionisrequltimopagoimporte = A1107TipoObligacionIsReqUltimoPagoImporte;
			obj107.gxTpr_Cveftemt = A7CveFteMT;
			obj107.gxTpr_Tipoobligacionid = A929TipoObligacionId;
			obj107.gxTpr_Cveftemt_Z = Z7CveFteMT;
			obj107.gxTpr_Tipoobligacionid_Z = Z929TipoObligacionId;
			obj107.gxTpr_Tipoobligacionnombre_Z = Z946TipoObligacionNombre;
			obj107.gxTpr_Tipoobligacionisreqcvecatastral_Z = Z1099TipoObligacionIsReqCveCatastral;
			obj107.gxTpr_Tipoobligacionisreqnumpadron_Z = Z1100TipoObligacionIsReqNumPadron;
			obj107.gxTpr_Tipoobligacionisreqfolio_Z = Z1101TipoObligacionISReqFolio;
			obj107.gxTpr_Tipoobligacionisreqdomicilio_Z = Z1102TipoObligacionIsReqDomicilio;
			obj107.gxTpr_Tipoobligacionisreqpropietarionombre_Z = Z1103TipoObligacionIsReqPropietarioNombre;
			obj107.gxTpr_Tipoobligacionisreqpropietariorfc_Z = Z1104TipoObligacionIsReqPropietarioRFC;
			obj107.gxTpr_Tipoobligacionisreqestablecimientonombre_Z = Z1105TipoObligacionIsReqEstablecimientoNombre;
			obj107.gxTpr_Tipoobligacionisrequltimopagofecha_Z = Z1106TipoObligacionIsReqUltimoPagoFecha;
			obj107.gxTpr_Tipoobligacionisrequltimopagoimporte_Z = Z1107TipoObligacionIsReqUltimoPagoImporte;
			obj107.gxTpr_Contadorultimorequisitoobligacion_Z = Z2516ContadorUltimoRequisitoObligacion;
			obj107.gxTpr_Tipoobligacionisreqcvecatastral_N = (short)(Convert.ToInt16(n1099TipoObligacionIsReqCveCatastral));
			obj107.gxTpr_Tipoobligacionisreqnumpadron_N = (short)(Convert.ToInt16(n1100TipoObligacionIsReqNumPadron));
			obj107.gxTpr_Tipoobligacionisreqfolio_N = (short)(Convert.ToInt16(n1101TipoObligacionISReqFolio));
			obj107.gxTpr_Tipoobligacionisreqdomicilio_N = (short)(Convert.ToInt16(n1102TipoObligacionIsReqDomicilio));
			obj107.gxTpr_Tipoobligacionisreqpropietarionombre_N = (short)(Convert.ToInt16(n1103TipoObligacionIsReqPropietarioNombre));
			obj107.gxTpr_Tipoobligacionisreqpropietariorfc_N = (short)(Convert.ToInt16(n1104TipoObligacionIsReqPropietarioRFC));
			obj107.gxTpr_Tipoobligacionisreqestablecimientonombre_N = (short)(Convert.ToInt16(n1105TipoObligacionIsReqEstablecimientoNombre));
			obj107.gxTpr_Tipoobligacionisrequltimopagofecha_N = (short)(Convert.ToInt16(n1106TipoObligacionIsReqUltimoPagoFecha));
			obj107.gxTpr_Tipoobligacionisrequltimopagoimporte_N = (short)(Convert.ToInt16(n1107TipoObligacionIsReqUltimoPagoImporte));
			obj107.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Writes only the two key parts into the object.
		/// </summary>
		public void KeyVarsToRow107( SdtTipoObligacion obj107 )
		{
			obj107.gxTpr_Cveftemt = A7CveFteMT;
			obj107.gxTpr_Tipoobligacionid = A929TipoObligacionId;
		}

		/// <summary>
		/// Reverse of VarsToRow107. The counter is taken from the object only when forceLoad is 1.
		/// The O counter always comes from the object's _Z counter, so new detail ids follow the
		/// value the object was loaded with. Each n flag is first cleared and then overwritten from
		/// its _N property, where any nonzero value becomes true.
		/// </summary>
		public void RowToVars107( SdtTipoObligacion obj107 ,
								  int forceLoad )
		{
			Gx_mode = obj107.gxTpr_Mode;
			if ( ( forceLoad == 1 ) )
			{
				A2516ContadorUltimoRequisitoObligacion = obj107.gxTpr_Contadorultimorequisitoobligacion;
			}
			A946TipoObligacionNombre = obj107.gxTpr_Tipoobligacionnombre;
			A1099TipoObligacionIsReqCveCatastral = obj107.gxTpr_Tipoobligacionisreqcvecatastral;
			n1099TipoObligacionIsReqCveCatastral = false;
			A1100TipoObligacionIsReqNumPadron = obj107.gxTpr_Tipoobligacionisreqnumpadron;
			n1100TipoObligacionIsReqNumPadron = false;
			A1101TipoObligacionISReqFolio = obj107.gxTpr_Tipoobligacionisreqfolio;
			n1101TipoObligacionISReqFolio = false;
			A1102TipoObligacionIsReqDomicilio = obj107.gxTpr_Tipoobligacionisreqdomicilio;
			n1102TipoObligacionIsReqDomicilio = false;
			A1103TipoObligacionIsReqPropietarioNombre = obj107.gxTpr_Tipoobligacionisreqpropietarionombre;
			n1103TipoObligacionIsReqPropietarioNombre = false;
			A1104TipoObligacionIsReqPropietarioRFC = obj107.gxTpr_Tipoobligacionisreqpropietariorfc;
			n1104TipoObligacionIsReqPropietarioRFC = false;
			A1105TipoObligacionIsReqEstablecimientoNombre = obj107.gxTpr_Tipoobligacionisreqestablecimientonombre;
			n1105TipoObligacionIsReqEstablecimientoNombre = false;
			A1106TipoObligacionIsReqUltimoPagoFecha = obj107.gxTpr_Tipoobligacionisrequltimopagofecha;
			n1106TipoObligacionIsReqUltimoPagoFecha = false;
			A1107TipoObligacionIsReqUltimoPagoImporte = obj107.gxTpr_Tipoobligacionisrequltimopagoimporte;
			n1107TipoObligacionIsReqUltimoPagoImporte = false;
			A7CveFteMT = obj107.gxTpr_Cveftemt;
			A929TipoObligacionId = obj107.gxTpr_Tipoobligacionid;
			Z7CveFteMT = obj107.gxTpr_Cveftemt_Z;
			Z929TipoObligacionId = obj107.gxTpr_Tipoobligacionid_Z;
			Z946TipoObligacionNombre = obj107.gxTpr_Tipoobligacionnombre_Z;
			Z1099TipoObligacionIsReqCveCatastral = obj107.gxTpr_Tipoobligacionisreqcvecatastral_Z;
			Z1100TipoObligacionIsReqNumPadron = obj107.gxTpr_Tipoobligacionisreqnumpadron_Z;
			Z1101TipoObligacionISReqFolio = obj107.gxTpr_Tipoobligacionisreqfolio_Z;
			Z1102TipoObligacionIsReqDomicilio = obj107.gxTpr_Tipoobligacionisreqdomicilio_Z;
			Z1103TipoObligacionIsReqPropietarioNombre = obj107.gxTpr_Tipoobligacionisreqpropietarionombre_Z;
			Z1104TipoObligacionIsReqPropietarioRFC = obj107.gxTpr_Tipoobligacionisreqpropietariorfc_Z;
			Z1105TipoObligacionIsReqEstablecimientoNombre = obj107.gxTpr_Tipoobligacionisreqestablecimientonombre_Z;
			Z1106TipoObligacionIsReqUltimoPagoFecha = obj107.gxTpr_Tipoobligacionisrequltimopagofecha_Z;
			Z1107TipoObligacionIsReqUltimoPagoImporte = obj107.gxTpr_Tipoobligacionisrequltimopagoimporte_Z;
			Z2516ContadorUltimoRequisitoObligacion = obj107.gxTpr_Contadorultimorequisitoobligacion_Z;
			O2516ContadorUltimoRequisitoObligacion = obj107.gxTpr_Contadorultimorequisitoobligacion_Z;
			n1099TipoObligacionIsReqCveCatastral = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqcvecatastral_N));
			n1100TipoObligacionIsReqNumPadron = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqnumpadron_N));
			n1101TipoObligacionISReqFolio = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqfolio_N));
			n1102TipoObligacionIsReqDomicilio = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqdomicilio_N));
			n1103TipoObligacionIsReqPropietarioNombre = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqpropietarionombre_N));
			n1104TipoObligacionIsReqPropietarioRFC = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqpropietariorfc_N));
			n1105TipoObligacionIsReqEstablecimientoNombre = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisreqestablecimientonombre_N));
			n1106TipoObligacionIsReqUltimoPagoFecha = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisrequltimopagofecha_N));
			n1107TipoObligacionIsReqUltimoPagoImporte = (bool)(Convert.ToBoolean(obj107.gxTpr_Tipoobligacionisrequltimopagoimporte_N));
			Gx_mode = obj107.gxTpr_Mode;
		}

		/// <summary>
		/// Copies the detail fields, their Z copies and nIsMod_238 into a row object, with the row
		/// mode taken from Gx_mode.
		/// </summary>
		public void VarsToRow238( SdtTipoObligacion_TipoObligacionRequisitos obj238 )
		{
			obj238.gxTpr_Mode = Gx_mode;
			obj238.gxTpr_Requisitosid = A403RequisitosId;
			obj238.gxTpr_Requisitosdescripcion = A405RequisitosDescripcion;
			obj238.gxTpr_Tipoobligacionrequisitosobservaciones = A2514TipoObligacionRequisitosObservaciones;
			obj238.gxTpr_Tipoobligacionrequisitosisobligatorio = A2515TipoObligacionRequisitosIsObligatorio;
			obj238.gxTpr_Tipoobligacionrequisitosid = A2513TipoObligacionRequisitosId;
			obj238.gxTpr_Tipoobligacionrequisitosid_Z = Z2513TipoObligacionRequisitosId;
			obj238.gxTpr_Requisitosid_Z = Z403RequisitosId;
			obj238.gxTpr_Requisitosdescripcion_Z = Z405RequisitosDescripcion;
			obj238.gxTpr_Tipoobligacionrequisitosisobligatorio_Z = Z2515TipoObligacionRequisitosIsObligatorio;
			obj238.gxTpr_Modified = nIsMod_238;
		}

		/// <summary>
		/// Writes only the detail id back into the row.
		/// </summary>
		public void KeyVarsToRow238( SdtTipoObligacion_TipoObligacionRequisitos obj238 )
		{
			obj238.gxTpr_Tipoobligacionrequisitosid = A2513TipoObligacionRequisitosId;
		}

		/// <summary>
		/// Reverse of VarsToRow238. The row's modified flag lands in nIsMod_238, which
		/// CONFIRM_2P238 and ProcessNestedLevel2P238 use to skip new rows that were never changed.
		/// </summary>
		public void RowToVars238( SdtTipoObligacion_TipoObligacionRequisitos obj238 ,
								  int forceLoad )
		{
			Gx_mode = obj238.gxTpr_Mode;
			A403RequisitosId = obj238.gxTpr_Requisitosid;
			A405RequisitosDescripcion = obj238.gxTpr_Requisitosdescripcion;
			A2514TipoObligacionRequisitosObservaciones = obj238.gxTpr_Tipoobligacionrequisitosobservaciones;
			A2515TipoObligacionRequisitosIsObligatorio = obj238.gxTpr_Tipoobligacionrequisitosisobligatorio;
			A2513TipoObligacionRequisitosId = obj238.gxTpr_Tipoobligacionrequisitosid;
			Z2513TipoObligacionRequisitosId = obj238.gxTpr_Tipoobligacionrequisitosid_Z;
			Z403RequisitosId = obj238.gxTpr_Requisitosid_Z;
			Z405RequisitosDescripcion = obj238.gxTpr_Requisitosdescripcion_Z;
			Z2515TipoObligacionRequisitosIsObligatorio = obj238.gxTpr_Tipoobligacionrequisitosisobligatorio_Z;
			nIsMod_238 = obj238.gxTpr_Modified;
		}

		/// <summary>
		/// Loads a header and its detail rows by a key taken from obj: element 0 is CveFteMT and
		/// element 1 the id. Messages go to LclMsgLst meanwhile, and the caller's list is put back
		/// at the end. A found key sets UPD and fills the detail collection. A missing key sets
		/// INS, checks CveFteMT against cursor 20 and ends with PrimaryKeyNotFound, so AnyError is
		/// 1 whenever the key does not exist.
		/// </summary>
		public void LoadKey(Object[] obj)
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			A7CveFteMT = (string)getParm(obj,0);
			A929TipoObligacionId = (int)getParm(obj,1);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey2P107( ) ;
			ScanKeyStart2P107( ) ;
			if ( RcdFound107 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC002P22 */
				pr_default.execute(20, new Object[] {A7CveFteMT});
				if ( (pr_default.getStatus(20) == 101) )
				{
					GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
				}
				pr_default.close(20);
			}
			else
			{
				Gx_mode = "UPD";
				Z7CveFteMT = A7CveFteMT;
				Z929TipoObligacionId = A929TipoObligacionId;
			}
			ZM2P107( -15) ;
			OnLoadActions2P107( ) ;
			AddRow2P107( ) ;
			// The collection is emptied before it is filled, so rows from an earlier load never
			// mix with this key's rows. When the key is missing it stays empty.
			bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.ClearCollection();
			if ( RcdFound107 == 1 )
			{
				ScanKeyStart2P238( ) ;
				nGXsfl_238_idx = 1;
				while ( RcdFound238 != 0 )
				{
					Z7CveFteMT = A7CveFteMT;
					Z929TipoObligacionId = A929TipoObligacionId;
					Z2513TipoObligacionRequisitosId = A2513TipoObligacionRequisitosId;
					ZM2P238( -17) ;
					OnLoadActions2P238( ) ;
					// Each loaded row is marked as existing and unmodified before AddRow2P238 adds
					// it.
					nRcdExists_238 = 1;
					nIsMod_238 = 0;
					AddRow2P238( ) ;
					nGXsfl_238_idx = (int)(nGXsfl_238_idx+1);
					ScanKeyNext2P238( ) ;
				}
				ScanKeyEnd2P238( ) ;
			}
			ScanKeyEnd2P107( ) ;
			if ( RcdFound107 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, except that the key is read from the object itself through RowToVars107
		/// with forceLoad 0. Here the message list is cleared before LclMsgLst is swapped in, so
		/// the list emptied is the caller's one.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			RowToVars107( bckute_TipoObligacion, 0) ;
			ScanKeyStart2P107( ) ;
			if ( RcdFound107 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC002P22 */
				pr_default.execute(20, new Object[] {A7CveFteMT});
				if ( (pr_default.getStatus(20) == 101) )
				{
					GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
				}
				pr_default.close(20);
			}
			else
			{
				Gx_mode = "UPD";
				Z7CveFteMT = A7CveFteMT;
				Z929TipoObligacionId = A929TipoObligacionId;
			}
			ZM2P107( -15) ;
			OnLoadActions2P107( ) ;
			AddRow2P107( ) ;
			bckute_TipoObligacion.gxTpr_Tipoobligacionrequisitos.ClearCollection();
			if ( RcdFound107 == 1 )
			{
				ScanKeyStart2P238( ) ;
				nGXsfl_238_idx = 1;
				while ( RcdFound238 != 0 )
				{
					Z7CveFteMT = A7CveFteMT;
					Z929TipoObligacionId = A929TipoObligacionId;
					Z2513TipoObligacionRequisitosId = A2513TipoObligacionRequisitosId;
					ZM2P238( -17) ;
					OnLoadActions2P238( ) ;
					nRcdExists_238 = 1;
					nIsMod_238 = 0;
					AddRow2P238( ) ;
					nGXsfl_238_idx = (int)(nGXsfl_238_idx+1);
					ScanKeyNext2P238( ) ;
				}
				ScanKeyEnd2P238( ) ;
			}
			ScanKeyEnd2P107( ) ;
			if ( RcdFound107 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Chooses the write from the mode and from whether the key exists (GetKey2P107). INS
		/// always inserts. For an existing row, a key that differs from the Z copies is refused
		/// with CandidateKeyNotFound and put back; otherwise DLT deletes and any other mode
		/// updates. For a missing row, DLT is refused, a changed key inserts unless the mode is
		/// UPD, and an unchanged key gives GXM_recdeleted in UPD mode and inserts otherwise. Before
		/// each write the A counter is reset to O, so new detail ids follow the value the object
		/// carried.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey2P107( ) ;
			if ( IsIns( ) )
			{
				A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
				/* Insert record */
				Insert2P107( ) ;
			}
			else
			{
				if ( RcdFound107 == 1 )
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						A929TipoObligacionId = Z929TipoObligacionId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( IsDlt( ) )
						{
							A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
							delete( ) ;
							AfterTrn( ) ;
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
							Update2P107( ) ;
						}
					}
				}
				else
				{
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
						{
							// Example: mode UPD, the id changed from 3 to 4, and no row 4 stored.
							// The key differs from its Z copy and the mode is UPD, so the save
							// stops here with GXM_getbeforeupd.
							if ( IsUpd() )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
								Insert2P107( ) ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								/* Record does not exist. Insert record */
								Gx_mode = "INS";
								A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
								Insert2P107( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Public save. It isolates messages in LclMsgLst, sets IsConfirmed, and reads the object
		/// with forceLoad 0. It then runs SaveImpl and writes the result back to the object,
		/// including the UPD mode that AfterTrn sets after an insert.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars107( bckute_TipoObligacion, 0) ;
			SaveImpl( ) ;
			VarsToRow107( bckute_TipoObligacion) ;
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Forces INS whatever mode the object carries, and returns true only when AnyError stays
		/// 0.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars107( bckute_TipoObligacion, 0) ;
			Gx_mode = "INS";
			A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
			Insert2P107( ) ;
			AfterTrn( ) ;
			VarsToRow107( bckute_TipoObligacion) ;
			context.GX_msglist= BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode this is a plain SaveImpl. In any other mode a second SdtTipoObligacion is
		/// loaded by the current key, the changed values of bckute_TipoObligacion are applied to it
		/// through UpdateDirties, and it is saved. That helper transaction's messages, error count
		/// and mode then become this one's, and AfterTrn runs only when it reported no errors.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
			}
			else
			{
				SdtTipoObligacion auxBC = new SdtTipoObligacion(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction() ;
				auxBC.Load(A7CveFteMT, A929TipoObligacionId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bckute_TipoObligacion);
					auxBC.Save();
				}
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Returns true only when AnyError is 0 after UpdateImpl; the object receives the resulting
		/// values either way.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars107( bckute_TipoObligacion, 0) ;
			UpdateImpl( ) ;
			VarsToRow107( bckute_TipoObligacion) ;
			context.GX_msglist= BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. When it fails and the first message id is DuplicatePrimaryKey,
		/// the error and the messages are cleared and UpdateImpl runs instead; any other insert
		/// failure is returned as it is. Because the mode was replaced by INS before the insert,
		/// UpdateImpl takes its non-UPD branch and saves through a freshly loaded copy.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars107( bckute_TipoObligacion, 0) ;
			Gx_mode = "INS";
			Insert2P107( ) ;
			if ( AnyError == 1 )
			{
				// getItemValue(1) is the id of the first message, which Insert2P107 sets to
				// DuplicatePrimaryKey when the key already exists.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 ) 
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
			}
			else
			{
				AfterTrn( ) ;
			}
			VarsToRow107( bckute_TipoObligacion) ;
			context.GX_msglist= BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates without saving. It makes the same key and mode decisions as SaveImpl but ends
		/// in insert_Check, update_Check or delete_Check, which leave IsConfirmed at 0. An existing
		/// key in INS mode is reported as DuplicatePrimaryKey. Afterwards cursors 4, 1, 20 and 18
		/// are closed and the data stores are rolled back under the name
		/// landador.tipoobligacion_bc, so no database change made during the check is kept.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars107( bckute_TipoObligacion, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2P107( ) ;
			if ( RcdFound107 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						A929TipoObligacionId = Z929TipoObligacionId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd() )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(4);
			pr_default.close(1);
			pr_default.close(20);
			pr_default.close(18);
			context.RollbackDataStores( "landador.tipoobligacion_bc",pr_default);
			VarsToRow107( bckute_TipoObligacion) ;
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Collapses AnyError into 0 when no error was raised and 1 otherwise.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		/// <summary>
		/// Returns the list filled during the last public call; UpdateImpl may have replaced it
		/// with the messages of its helper transaction.
		/// </summary>
		public GeneXus.Application.msglist GetMessages( )
		{
			return LclMsgLst;
		}

		/// <summary>
		/// Takes the mode from the object and also overwrites Gx_mode with it, so the object's mode
		/// wins over the instance's.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bckute_TipoObligacion.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Sets the mode both in Gx_mode and in the object, keeping the two in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bckute_TipoObligacion.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Attaches a different object and gives it INS when its mode is empty. With sdtToBc at 1
		/// the current fields are written into the object; otherwise the object's values, counter
		/// included, are read into the fields. Passing the object already attached only fills in an
		/// empty mode.
		/// </summary>
		public void SetSDT(GeneXus.Utils.GxSilentTrnSdt sdt, short sdtToBc)
		{
			if ( sdt != bckute_TipoObligacion )
			{
				bckute_TipoObligacion = (SdtTipoObligacion)(sdt);
				if ( StringUtil.StrCmp(bckute_TipoObligacion.gxTpr_Mode, "") == 0 )
				{
					bckute_TipoObligacion.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow107( bckute_TipoObligacion) ;
				}
				else
				{
					RowToVars107( bckute_TipoObligacion, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bckute_TipoObligacion.gxTpr_Mode, "") == 0 )
				{
					bckute_TipoObligacion.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Rereads every field from the object, counter included.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars107( bckute_TipoObligacion, 1) ;
		}

		/// <summary>
		/// Sets mustCommit to true.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Exposes the attached object that every public call reads from and writes to.
		/// </summary>
		public GeneXus.Programs.landador.SdtTipoObligacion TipoObligacion_BC
		{
			get {
				return bckute_TipoObligacion ;
			}

		}

		/// <summary>
		/// Creates objects and then runs initialize, which builds pr_default and the cursor
		/// buffers.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		protected override void createObjects( )
		{
		}

		protected void Process( )
		{
		}

		/// <summary>
		/// Flushes output and closes cursors 1, 18, 4 and 20. Connections are closed only for an
		/// instance that was built with its own context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(4);
			pr_default.close(20);
		}

		/// <summary>
		/// Resets state and builds the data access layer, then runs the start event and the insert
		/// key rules. pr_default and the cursor buffers exist only after this runs, so every
		/// routine that reads or writes the database depends on it.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z7CveFteMT = "";
			A7CveFteMT = "";
			sMode107 = "";
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV11WebSession = context.GetSession();
			AV12insertCveFteMT = "";
			Z946TipoObligacionNombre = "";
			A946TipoObligacionNombre = "";
			// Each BC002P buffer holds a single element; the cursor routines read element 0 after
			// each fetch.
			BC002P8_A929TipoObligacionId = new int[1] ;
			BC002P8_A946TipoObligacionNombre = new string[] {""} ;
			BC002P8_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P8_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P8_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P8_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P8_A1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P8_n1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P8_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P8_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P8_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P8_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P8_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P8_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P8_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P8_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P8_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P8_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P8_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P8_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P8_A7CveFteMT = new string[] {""} ;
			BC002P7_A7CveFteMT = new string[] {""} ;
			BC002P9_A7CveFteMT = new string[] {""} ;
			BC002P9_A929TipoObligacionId = new int[1] ;
			BC002P6_A929TipoObligacionId = new int[1] ;
			BC002P6_A946TipoObligacionNombre = new string[] {""} ;
			BC002P6_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P6_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P6_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P6_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P6_A1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P6_n1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P6_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P6_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P6_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P6_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P6_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P6_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P6_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P6_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P6_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P6_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P6_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P6_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P6_A7CveFteMT = new string[] {""} ;
			BC002P5_A929TipoObligacionId = new int[1] ;
			BC002P5_A946TipoObligacionNombre = new string[] {""} ;
			BC002P5_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P5_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P5_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P5_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P5_A1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P5_n1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P5_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P5_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P5_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P5_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P5_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P5_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P5_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P5_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P5_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P5_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P5_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P5_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P5_A7CveFteMT = new string[] {""} ;
			BC002P13_A7CveFteMT = new string[] {""} ;
			BC002P13_A925CUsuarioId = new long[1] ;
			BC002P13_A929TipoObligacionId = new int[1] ;
			BC002P13_A931MiObligacionId = new long[1] ;
			BC002P14_A929TipoObligacionId = new int[1] ;
			BC002P14_A946TipoObligacionNombre = new string[] {""} ;
			BC002P14_A1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P14_n1099TipoObligacionIsReqCveCatastral = new bool[] {false} ;
			BC002P14_A1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P14_n1100TipoObligacionIsReqNumPadron = new bool[] {false} ;
			BC002P14_A1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P14_n1101TipoObligacionISReqFolio = new bool[] {false} ;
			BC002P14_A1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P14_n1102TipoObligacionIsReqDomicilio = new bool[] {false} ;
			BC002P14_A1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P14_n1103TipoObligacionIsReqPropietarioNombre = new bool[] {false} ;
			BC002P14_A1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P14_n1104TipoObligacionIsReqPropietarioRFC = new bool[] {false} ;
			BC002P14_A1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P14_n1105TipoObligacionIsReqEstablecimientoNombre = new bool[] {false} ;
			BC002P14_A1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P14_n1106TipoObligacionIsReqUltimoPagoFecha = new bool[] {false} ;
			BC002P14_A1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P14_n1107TipoObligacionIsReqUltimoPagoImporte = new bool[] {false} ;
			BC002P14_A7CveFteMT = new string[] {""} ;
			Z403RequisitosId = "";
			A403RequisitosId = "";
			Z405RequisitosDescripcion = "";
			A405RequisitosDescripcion = "";
			Z2514TipoObligacionRequisitosObservaciones = "";
			A2514TipoObligacionRequisitosObservaciones = "";
			BC002P15_A929TipoObligacionId = new int[1] ;
			BC002P15_A2513TipoObligacionRequisitosId = new int[1] ;
			BC002P15_A405RequisitosDescripcion = new string[] {""} ;
			BC002P15_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
			BC002P15_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
			BC002P15_A7CveFteMT = new string[] {""} ;
			BC002P15_A403RequisitosId = new string[] {""} ;
			BC002P4_A405RequisitosDescripcion = new string[] {""} ;
			BC002P16_A7CveFteMT = new string[] {""} ;
			BC002P16_A929TipoObligacionId = new int[1] ;
			BC002P16_A2513TipoObligacionRequisitosId = new int[1] ;
			BC002P3_A929TipoObligacionId = new int[1] ;
			BC002P3_A2513TipoObligacionRequisitosId = new int[1] ;
			BC002P3_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
			BC002P3_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
			BC002P3_A7CveFteMT = new string[] {""} ;
			BC002P3_A403RequisitosId = new string[] {""} ;
			sMode238 = "";
			BC002P2_A929TipoObligacionId = new int[1] ;
			BC002P2_A2513TipoObligacionRequisitosId = new int[1] ;
			BC002P2_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
			BC002P2_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
			BC002P2_A7CveFteMT = new string[] {""} ;
			BC002P2_A403RequisitosId = new string[] {""} ;
			BC002P20_A405RequisitosDescripcion = new string[] {""} ;
			BC002P21_A929TipoObligacionId = new int[1] ;
			BC002P21_A2513TipoObligacionRequisitosId = new int[1] ;
			BC002P21_A405RequisitosDescripcion = new string[] {""} ;
			BC002P21_A2514TipoObligacionRequisitosObservaciones = new string[] {""} ;
			BC002P21_A2515TipoObligacionRequisitosIsObligatorio = new bool[] {false} ;
			BC002P21_A7CveFteMT = new string[] {""} ;
			BC002P21_A403RequisitosId = new string[] {""} ;
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			BC002P22_A7CveFteMT = new string[] {""} ;
			// The outer array is indexed by cursor number: entry N holds the buffers of
			// BC002P(N+2), so entry 6 is the BC002P8 set read by Load2P107. Entries 8 to 10 and 15
			// to 17 are empty because those cursors write (header insert, update and delete;
			// detail insert, update and delete) and return no columns.
			this.pr_default = new DataStoreProvider(context, new tipoobligacion_bc__default(),
				new Object[][] {
					new Object[] {
					BC002P2_A929TipoObligacionId, BC002P2_A2513TipoObligacionRequisitosId, BC002P2_A2514TipoObligacionRequisitosObservaciones, BC002P2_A2515TipoObligacionRequisitosIsObligatorio, BC002P2_A7CveFteMT, BC002P2_A403RequisitosId
					}
					, new Object[] {
					BC002P3_A929TipoObligacionId, BC002P3_A2513TipoObligacionRequisitosId, BC002P3_A2514TipoObligacionRequisitosObservaciones, BC002P3_A2515TipoObligacionRequisitosIsObligatorio, BC002P3_A7CveFteMT, BC002P3_A403RequisitosId
					}
					, new Object[] {
					BC002P4_A405RequisitosDescripcion
					}
					, new Object[] {
					BC002P5_A929TipoObligacionId, BC002P5_A946TipoObligacionNombre, BC002P5_A1099TipoObligacionIsReqCveCatastral, BC002P5_n1099TipoObligacionIsReqCveCatastral, BC002P5_A1100TipoObligacionIsReqNumPadron, BC002P5_n1100TipoObligacionIsReqNumPadron, BC002P5_A1101TipoObligacionISReqFolio, BC002P5_n1101TipoObligacionISReqFolio, BC002P5_A1102TipoObligacionIsReqDomicilio, BC002P5_n1102TipoObligacionIsReqDomicilio,
					BC002P5_A1103TipoObligacionIsReqPropietarioNombre, BC002P5_n1103TipoObligacionIsReqPropietarioNombre, BC002P5_A1104TipoObligacionIsReqPropietarioRFC, BC002P5_n1104TipoObligacionIsReqPropietarioRFC, BC002P5_A1105TipoObligacionIsReqEstablecimientoNombre, BC002P5_n1105TipoObligacionIsReqEstablecimientoNombre, BC002P5_A1106TipoObligacionIsReqUltimoPagoFecha, BC002P5_n1106TipoObligacionIsReqUltimoPagoFecha, BC002P5_A1107TipoObligacionIsReqUltimoPagoImporte, BC002P5_n1107TipoObligacionIsReqUltimoPagoImporte,
					BC002P5_A7CveFteMT
					}
					, new Object[] {
					BC002P6_A929TipoObligacionId, BC002P6_A946TipoObligacionNombre, BC002P6_A1099TipoObligacionIsReqCveCatastral, BC002P6_n1099TipoObligacionIsReqCveCatastral, BC002P6_A1100TipoObligacionIsReqNumPadron, BC002P6_n1100TipoObligacionIsReqNumPadron, BC002P6_A1101TipoObligacionISReqFolio, BC002P6_n1101TipoObligacionISReqFolio, BC002P6_A1102TipoObligacionIsReqDomicilio, BC002P6_n1102TipoObligacionIsReqDomicilio,
					BC002P6_A1103TipoObligacionIsReqPropietarioNombre, BC002P6_n1103TipoObligacionIsReqPropietarioNombre, BC002P6_A1104TipoObligacionIsReqPropietarioRFC, BC002P6_n1104TipoObligacionIsReqPropietarioRFC, BC002P6_A1105TipoObligacionIsReqEstablecimientoNombre, BC002P6_n1105TipoObligacionIsReqEstablecimientoNombre, BC002P6_A1106TipoObligacionIsReqUltimoPagoFecha, BC002P6_n1106TipoObligacionIsReqUltimoPagoFecha, BC002P6_A1107TipoObligacionIsReqUltimoPagoImporte, BC002P6_n1107TipoObligacionIsReqUltimoPagoImporte,
					BC002P6_A7CveFteMT
					}
					, new Object[] {
					BC002P7_A7CveFteMT
					}
					, new Object[] {
					BC002P8_A929TipoObligacionId, BC002P8_A946TipoObligacionNombre, BC002P8_A1099TipoObligacionIsReqCveCatastral, BC002P8_n1099TipoObligacionIsReqCveCatastral, BC002P8_A1100TipoObligacionIsReqNumPadron, BC002P8_n1100TipoObligacionIsReqNumPadron, BC002P8_A1101TipoObligacionISReqFolio, BC002P8_n1101TipoObligacionISReqFolio, BC002P8_A1102TipoObligacionIsReqDomicilio, BC002P8_n1102TipoObligacionIsReqDomicilio,
					BC002P8_A1103TipoObligacionIsReqPropietarioNombre, BC002P8_n1103TipoObligacionIsReqPropietarioNombre, BC002P8_A1104TipoObligacionIsReqPropietarioRFC, BC002P8_n1104TipoObligacionIsReqPropietarioRFC, BC002P8_A1105TipoObligacionIsReqEstablecimientoNombre, BC002P8_n1105TipoObligacionIsReqEstablecimientoNombre, BC002P8_A1106TipoObligacionIsReqUltimoPagoFecha, BC002P8_n1106TipoObligacionIsReqUltimoPagoFecha, BC002P8_A1107TipoObligacionIsReqUltimoPagoImporte, BC002P8_n1107TipoObligacionIsReqUltimoPagoImporte,
					BC002P8_A7CveFteMT
					}
					, new Object[] {
					BC002P9_A7CveFteMT, BC002P9_A929TipoObligacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC002P13_A7CveFteMT, BC002P13_A925CUsuarioId, BC002P13_A929TipoObligacionId, BC002P13_A931MiObligacionId
					}
					, new Object[] {
					BC002P14_A929TipoObligacionId, BC002P14_A946TipoObligacionNombre, BC002P14_A1099TipoObligacionIsReqCveCatastral, BC002P14_n1099TipoObligacionIsReqCveCatastral, BC002P14_A1100TipoObligacionIsReqNumPadron, BC002P14_n1100TipoObligacionIsReqNumPadron, BC002P14_A1101TipoObligacionISReqFolio, BC002P14_n1101TipoObligacionISReqFolio, BC002P14_A1102TipoObligacionIsReqDomicilio, BC002P14_n1102TipoObligacionIsReqDomicilio,
					BC002P14_A1103TipoObligacionIsReqPropietarioNombre, BC002P14_n1103TipoObligacionIsReqPropietarioNombre, BC002P14_A1104TipoObligacionIsReqPropietarioRFC, BC002P14_n1104TipoObligacionIsReqPropietarioRFC, BC002P14_A1105TipoObligacionIsReqEstablecimientoNombre, BC002P14_n1105TipoObligacionIsReqEstablecimientoNombre, BC002P14_A1106TipoObligacionIsReqUltimoPagoFecha, BC002P14_n1106TipoObligacionIsReqUltimoPagoFecha, BC002P14_A1107TipoObligacionIsReqUltimoPagoImporte, BC002P14_n1107TipoObligacionIsReqUltimoPagoImporte,
					BC002P14_A7CveFteMT
					}
					, new Object[] {
					BC002P15_A929TipoObligacionId, BC002P15_A2513TipoObligacionRequisitosId, BC002P15_A405RequisitosDescripcion, BC002P15_A2514TipoObligacionRequisitosObservaciones, BC002P15_A2515TipoObligacionRequisitosIsObligatorio, BC002P15_A7CveFteMT, BC002P15_A403RequisitosId
					}
					, new Object[] {
					BC002P16_A7CveFteMT, BC002P16_A929TipoObligacionId, BC002P16_A2513TipoObligacionRequisitosId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC002P20_A405RequisitosDescripcion
					}
					, new Object[] {
					BC002P21_A929TipoObligacionId, BC002P21_A2513TipoObligacionRequisitosId, BC002P21_A405RequisitosDescripcion, BC002P21_A2514TipoObligacionRequisitosObservaciones, BC002P21_A2515TipoObligacionRequisitosIsObligatorio, BC002P21_A7CveFteMT, BC002P21_A403RequisitosId
					}
					, new Object[] {
					BC002P22_A7CveFteMT
					}
				}
			);
			// Every IsReq flag starts false in its Z, A and i form, with its n flag cleared.
			Z1107TipoObligacionIsReqUltimoPagoImporte = false;
			n1107TipoObligacionIsReqUltimoPagoImporte = false;
			A1107TipoObligacionIsReqUltimoPagoImporte = false;
			n1107TipoObligacionIsReqUltimoPagoImporte = false;
			i1107TipoObligacionIsReqUltimoPagoImporte = false;
			n1107TipoObligacionIsReqUltimoPagoImporte = false;
			Z1106TipoObligacionIsReqUltimoPagoFecha = false;
			n1106TipoObligacionIsReqUltimoPagoFecha = false;
			A1106TipoObligacionIsReqUltimoPagoFecha = false;
			n1106TipoObligacionIsReqUltimoPagoFecha = false;
			i1106TipoObligacionIsReqUltimoPagoFecha = false;
			n1106TipoObligacionIsReqUltimoPagoFecha = false;
			Z1105TipoObligacionIsReqEstablecimientoNombre = false;
			n1105TipoObligacionIsReqEstablecimientoNombre = false;
			A1105TipoObligacionIsReqEstablecimientoNombre = false;
			n1105TipoObligacionIsReqEstablecimientoNombre = false;
			i1105TipoObligacionIsReqEstablecimientoNombre = false;
			n1105TipoObligacionIsReqEstablecimientoNombre = false;
			Z1104TipoObligacionIsReqPropietarioRFC = false;
			n1104TipoObligacionIsReqPropietarioRFC = false;
			A1104TipoObligacionIsReqPropietarioRFC = false;
			n1104TipoObligacionIsReqPropietarioRFC = false;
			i1104TipoObligacionIsReqPropietarioRFC = false;
			n1104TipoObligacionIsReqPropietarioRFC = false;
			Z1103TipoObligacionIsReqPropietarioNombre = false;
			n1103TipoObligacionIsReqPropietarioNombre = false;
			A1103TipoObligacionIsReqPropietarioNombre = false;
			n1103TipoObligacionIsReqPropietarioNombre = false;
			i1103TipoObligacionIsReqPropietarioNombre = false;
			n1103TipoObligacionIsReqPropietarioNombre = false;
			Z1102TipoObligacionIsReqDomicilio = false;
			n1102TipoObligacionIsReqDomicilio = false;
			A1102TipoObligacionIsReqDomicilio = false;
			n1102TipoObligacionIsReqDomicilio = false;
			i1102TipoObligacionIsReqDomicilio = false;
			n1102TipoObligacionIsReqDomicilio = false;
			Z1101TipoObligacionISReqFolio = false;
			n1101TipoObligacionISReqFolio = false;
			A1101TipoObligacionISReqFolio = false;
			n1101TipoObligacionISReqFolio = false;
			i1101TipoObligacionISReqFolio = false;
			n1101TipoObligacionISReqFolio = false;
			Z1100TipoObligacionIsReqNumPadron = false;
			n1100TipoObligacionIsReqNumPadron = false;
			A1100TipoObligacionIsReqNumPadron = false;
			n1100TipoObligacionIsReqNumPadron = false;
			i1100TipoObligacionIsReqNumPadron = false;
			n1100TipoObligacionIsReqNumPadron = false;
			Z1099TipoObligacionIsReqCveCatastral = false;
			n1099TipoObligacionIsReqCveCatastral = false;
			A1099TipoObligacionIsReqCveCatastral = false;
			n1099TipoObligacionIsReqCveCatastral = false;
			i1099TipoObligacionIsReqCveCatastral = false;
			n1099TipoObligacionIsReqCveCatastral = false;
			// INITTRN is empty. E122P2 sets AV12insertCveFteMT before standaloneNotModal runs, but
			// with Gx_mode still empty the insert key rules do not fire at this point.
			INITTRN();
			/* Execute Start event if defined. */
			/* Execute user event: E122P2 */
			E122P2 ();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Explicit interface access to the same context used by every routine of this class.
		/// </summary>
		GeneXus.Application.IGxContext GeneXus.Utils.IGxSilentTrn.context
		{
			get { return context; }
			set { context = value; }
		}

		/// <summary>
		/// Set to 1 by the public entry points and by CONFIRM_2P0 on success; the check routines
		/// and Check reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Shared error flag: 0 means no error. Every pipeline step tests it before going on, and
		/// the public calls reset it to 0 first.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short nIsMod_238 ;
		private short RcdFound238 ;
		private short GX_JID ;
		/// <summary>
		/// standaloneModal applies its defaults only while this is 0; standaloneNotModal resets it
		/// to 0.
		/// </summary>
		private short Gx_BScreen ;
		private short RcdFound107 ;
		private short nIsDirty_107 ;
		private short nRcdExists_238 ;
		private short Gxremove238 ;
		private short nIsDirty_238 ;
		/// <summary>
		/// Set to 1 by EndLevel2P107 when a header operation ends without error, and cleared by
		/// AfterTrn once it has posted the result.
		/// </summary>
		private int trnEnded ;
		private int Z929TipoObligacionId ;
		private int A929TipoObligacionId ;
		/// <summary>
		/// Counter copies: A is the working value, O the base that the next detail id adds one to,
		/// s the value saved while detail rows are processed or confirmed, and Z the copy written
		/// to the object's _Z property.
		/// </summary>
		private int s2516ContadorUltimoRequisitoObligacion ;
		private int O2516ContadorUltimoRequisitoObligacion ;
		private int A2516ContadorUltimoRequisitoObligacion ;
		private int Z2516ContadorUltimoRequisitoObligacion ;
		/// <summary>
		/// Carries values through the out parameters of the called procedures before they are
		/// copied into the target field.
		/// </summary>
		private int GXt_int1 ;
		private int Z2513TipoObligacionRequisitosId ;
		private int A2513TipoObligacionRequisitosId ;
		private int i2516ContadorUltimoRequisitoObligacion ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Holds INS, UPD, DLT, DSP or an empty string. It is shared by the header and detail
		/// routines, which save it in sMode107 or sMode238 around nested work.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z7CveFteMT ;
		private string A7CveFteMT ;
		private string sMode107 ;
		private string AV12insertCveFteMT ;
		private string Z946TipoObligacionNombre ;
		private string A946TipoObligacionNombre ;
		private string Z403RequisitosId ;
		private string A403RequisitosId ;
		private string Z405RequisitosDescripcion ;
		private string A405RequisitosDescripcion ;
		private string sMode238 ;
		private bool Z1099TipoObligacionIsReqCveCatastral ;
		private bool A1099TipoObligacionIsReqCveCatastral ;
		private bool Z1100TipoObligacionIsReqNumPadron ;
		private bool A1100TipoObligacionIsReqNumPadron ;
		private bool Z1101TipoObligacionISReqFolio ;
		private bool A1101TipoObligacionISReqFolio ;
		private bool Z1102TipoObligacionIsReqDomicilio ;
		private bool A1102TipoObligacionIsReqDomicilio ;
		private bool Z1103TipoObligacionIsReqPropietarioNombre ;
		private bool A1103TipoObligacionIsReqPropietarioNombre ;
		private bool Z1104TipoObligacionIsReqPropietarioRFC ;
		private bool A1104TipoObligacionIsReqPropietarioRFC ;
		private bool Z1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool A1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool Z1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool A1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool Z1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool A1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool n1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool n1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool n1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool n1104TipoObligacionIsReqPropietarioRFC ;
		private bool n1103TipoObligacionIsReqPropietarioNombre ;
		private bool n1102TipoObligacionIsReqDomicilio ;
		private bool n1101TipoObligacionISReqFolio ;
		private bool n1100TipoObligacionIsReqNumPadron ;
		private bool n1099TipoObligacionIsReqCveCatastral ;
		private bool Gx_longc ;
		private bool Z2515TipoObligacionRequisitosIsObligatorio ;
		private bool A2515TipoObligacionRequisitosIsObligatorio ;
		private bool i1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool i1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool i1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool i1104TipoObligacionIsReqPropietarioRFC ;
		private bool i1103TipoObligacionIsReqPropietarioNombre ;
		private bool i1102TipoObligacionIsReqDomicilio ;
		private bool i1101TipoObligacionISReqFolio ;
		private bool i1100TipoObligacionIsReqNumPadron ;
		private bool i1099TipoObligacionIsReqCveCatastral ;
		private bool mustCommit ;
		private string Z2514TipoObligacionRequisitosObservaciones ;
		private string A2514TipoObligacionRequisitosObservaciones ;
		private GeneXus.Http.IGxSession AV11WebSession ;
		/// <summary>
		/// The object every public call reads from and writes back to; SetSDT replaces it.
		/// </summary>
		private GeneXus.Programs.landador.SdtTipoObligacion bckute_TipoObligacion ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] BC002P8_A929TipoObligacionId ;
		private string[] BC002P8_A946TipoObligacionNombre ;
		private bool[] BC002P8_A1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P8_n1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P8_A1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P8_n1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P8_A1101TipoObligacionISReqFolio ;
		private bool[] BC002P8_n1101TipoObligacionISReqFolio ;
		private bool[] BC002P8_A1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P8_n1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P8_A1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P8_n1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P8_A1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P8_n1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P8_A1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P8_n1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P8_A1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P8_n1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P8_A1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool[] BC002P8_n1107TipoObligacionIsReqUltimoPagoImporte ;
		private string[] BC002P8_A7CveFteMT ;
		private string[] BC002P7_A7CveFteMT ;
		private string[] BC002P9_A7CveFteMT ;
		private int[] BC002P9_A929TipoObligacionId ;
		private int[] BC002P6_A929TipoObligacionId ;
		private string[] BC002P6_A946TipoObligacionNombre ;
		private bool[] BC002P6_A1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P6_n1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P6_A1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P6_n1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P6_A1101TipoObligacionISReqFolio ;
		private bool[] BC002P6_n1101TipoObligacionISReqFolio ;
		private bool[] BC002P6_A1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P6_n1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P6_A1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P6_n1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P6_A1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P6_n1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P6_A1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P6_n1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P6_A1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P6_n1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P6_A1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool[] BC002P6_n1107TipoObligacionIsReqUltimoPagoImporte ;
		private string[] BC002P6_A7CveFteMT ;
		private int[] BC002P5_A929TipoObligacionId ;
		private string[] BC002P5_A946TipoObligacionNombre ;
		private bool[] BC002P5_A1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P5_n1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P5_A1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P5_n1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P5_A1101TipoObligacionISReqFolio ;
		private bool[] BC002P5_n1101TipoObligacionISReqFolio ;
		private bool[] BC002P5_A1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P5_n1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P5_A1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P5_n1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P5_A1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P5_n1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P5_A1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P5_n1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P5_A1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P5_n1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P5_A1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool[] BC002P5_n1107TipoObligacionIsReqUltimoPagoImporte ;
		private string[] BC002P5_A7CveFteMT ;
		private string[] BC002P13_A7CveFteMT ;
		private long[] BC002P13_A925CUsuarioId ;
		private int[] BC002P13_A929TipoObligacionId ;
		private long[] BC002P13_A931MiObligacionId ;
		private int[] BC002P14_A929TipoObligacionId ;
		private string[] BC002P14_A946TipoObligacionNombre ;
		private bool[] BC002P14_A1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P14_n1099TipoObligacionIsReqCveCatastral ;
		private bool[] BC002P14_A1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P14_n1100TipoObligacionIsReqNumPadron ;
		private bool[] BC002P14_A1101TipoObligacionISReqFolio ;
		private bool[] BC002P14_n1101TipoObligacionISReqFolio ;
		private bool[] BC002P14_A1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P14_n1102TipoObligacionIsReqDomicilio ;
		private bool[] BC002P14_A1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P14_n1103TipoObligacionIsReqPropietarioNombre ;
		private bool[] BC002P14_A1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P14_n1104TipoObligacionIsReqPropietarioRFC ;
		private bool[] BC002P14_A1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P14_n1105TipoObligacionIsReqEstablecimientoNombre ;
		private bool[] BC002P14_A1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P14_n1106TipoObligacionIsReqUltimoPagoFecha ;
		private bool[] BC002P14_A1107TipoObligacionIsReqUltimoPagoImporte ;
		private bool[] BC002P14_n1107TipoObligacionIsReqUltimoPagoImporte ;
		private string[] BC002P14_A7CveFteMT ;
		private int[] BC002P15_A929TipoObligacionId ;
		private int[] BC002P15_A2513TipoObligacionRequisitosId ;
		private string[] BC002P15_A405RequisitosDescripcion ;
		private string[] BC002P15_A2514TipoObligacionRequisitosObservaciones ;
		private bool[] BC002P15_A2515TipoObligacionRequisitosIsObligatorio ;
		private string[] BC002P15_A7CveFteMT ;
		private string[] BC002P15_A403RequisitosId ;
		private string[] BC002P4_A405RequisitosDescripcion ;
		private string[] BC002P16_A7CveFteMT ;
		private int[] BC002P16_A929TipoObligacionId ;
		private int[] BC002P16_A2513TipoObligacionRequisitosId ;
		private int[] BC002P3_A929TipoObligacionId ;
		private int[] BC002P3_A2513TipoObligacionRequisitosId ;
		private string[] BC002P3_A2514TipoObligacionRequisitosObservaciones ;
		private bool[] BC002P3_A2515TipoObligacionRequisitosIsObligatorio ;
		private string[] BC002P3_A7CveFteMT ;
		private string[] BC002P3_A403RequisitosId ;
		private int[] BC002P2_A929TipoObligacionId ;
		private int[] BC002P2_A2513TipoObligacionRequisitosId ;
		private string[] BC002P2_A2514TipoObligacionRequisitosObservaciones ;
		private bool[] BC002P2_A2515TipoObligacionRequisitosIsObligatorio ;
		private string[] BC002P2_A7CveFteMT ;
		private string[] BC002P2_A403RequisitosId ;
		private string[] BC002P20_A405RequisitosDescripcion ;
		private int[] BC002P21_A929TipoObligacionId ;
		private int[] BC002P21_A2513TipoObligacionRequisitosId ;
		private string[] BC002P21_A405RequisitosDescripcion ;
		private string[] BC002P21_A2514TipoObligacionRequisitosObservaciones ;
		private bool[] BC002P21_A2515TipoObligacionRequisitosIsObligatorio ;
		private string[] BC002P21_A7CveFteMT ;
		private string[] BC002P21_A403RequisitosId ;
		/// <summary>
		/// Keeps the caller's message list while LclMsgLst collects this transaction's messages
		/// during a public call.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private string[] BC002P22_A7CveFteMT ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
		/// <summary>
		/// Current detail row position. ReadRow2P238 advances it before each read, so the loops
		/// reset it to 0 to start at row 1.
		/// </summary>
		private int nGXsfl_238_idx=1 ;
	}

}
