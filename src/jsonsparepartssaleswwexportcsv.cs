/*
 * Exports rows of the JsonSparePartsSales table as a semicolon-separated CSV file and returns it
 * to the caller as an attachment. executePrivate checks authorization and then runs its
 * subroutines in a fixed order. S111 creates the file, S201 loads the sort and filters from the
 * saved grid state (S131 reads the dynamic filters), S141 writes the header, S161 queries and
 * writes the rows, and S191 attaches the file. The subroutines share instance fields and use
 * returnInSub to abort, which S121 raises on a file error. jsonsparepartssaleswwexportcsv__default
 * builds the SQL, with WHERE clauses only for active filters and the chosen ORDER BY.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Web procedure that runs the whole export in one request. It implements IRequiresSessionState
	/// because S141 and S201 read the column selector and the grid state from the session. All
	/// working values live in instance fields, so an instance serves one export at a time:
	/// initialize resets the fields, and each subroutine reads what the earlier ones left behind.
	/// </summary>
	public class jsonsparepartssaleswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Constructor used when this procedure is the entry point. It creates its own context,
		/// loads the named data stores and sets IsMain, so cleanup later closes the connections of
		/// a context that this instance owns. The query in S161 goes through pr_default, which
		/// initialize builds on top of this context.
		/// </summary>
		public jsonsparepartssaleswwexportcsv() : base()
		{
			context = new GxContext( );
			// Registers the data stores in the new context before they are fetched by name below.
			DataStoreUtil.LoadDataStores( context);
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor used when another program calls this one with its own context. The context
		/// is shared, so IsMain is false and cleanup leaves the caller's connections open.
		/// </summary>
		public jsonsparepartssaleswwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// HTTP entry point. It makes sure the session cookie exists, decrypts it into GXKey, reads
		/// the first URL parameter, runs the export while no web error is flagged, and finally
		/// calls cleanup.
		/// </summary>
		public override void webExecute( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize();
			// When the request carries no GX_SESSION_ID cookie, or only blanks, one is created
			// from the encryption key encrypted with the same server key that Decrypt64 uses on
			// the next line.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// nGotPars is a private field that the shown code only reads, so it keeps its default
			// of 0 and GetNextPar runs on every call to webExecute.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				toggleJsOutput = isJsOutputEnabled( );
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// In-process entry point. initialize resets every working field, then the export runs
		/// directly, without the cookie handling done in webExecute.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the export on a separate instance. The copy gets its own context, seeded from this
		/// one's submit configuration, and is initialized before Submit receives it together with
		/// executePrivateCatch. The export therefore works on the copy's fields, not on the
		/// caller's.
		/// </summary>
		public void executeSubmit( )
		{
			jsonsparepartssaleswwexportcsv objjsonsparepartssaleswwexportcsv;
			objjsonsparepartssaleswwexportcsv = new jsonsparepartssaleswwexportcsv();
			objjsonsparepartssaleswwexportcsv.context.SetSubmitInitialConfig(context);
			objjsonsparepartssaleswwexportcsv.initialize();
			Submit( executePrivateCatch, objjsonsparepartssaleswwexportcsv);
		}

		/// <summary>
		/// Callback handed to Submit, where stateInfo is the instance prepared in executeSubmit.
		/// Any exception is written to the event log under "Design" before it propagates.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((jsonsparepartssaleswwexportcsv)stateInfo).executePrivate();
			} catch (Exception e) {
				GXUtil.SaveToEventLog("Design", e);
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the real point of failure.
				throw;
			}
		}

		/// <summary>
		/// Runs the export steps in order, and the order matters. The file must exist before
		/// anything is written to it, and the filters must be loaded before S161 builds the query.
		/// S141 both writes the header and completes the column list that S161 walks for every row,
		/// which keeps the titles and the values in the same order. After each step, returnInSub
		/// tells whether that step aborted; if it did, cleanup runs and nothing further happens.
		/// </summary>
		void executePrivate( )
		{
			// Permission is checked by the functionality key "jsonsparepartssalesww_Execute".
			new GeneXus.Programs.wwpbaseobjects.secgamisauthbyfunctionalitykey(context ).execute( "jsonsparepartssalesww_Execute", out  AV8IsAuthorized) ;
			// Without the permission, every step is skipped: no file is created and nothing is
			// added to the response here. Only the redirect check and cleanup still run.
			if ( AV8IsAuthorized )
			{
				new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
				/* Execute user subroutine: 'EXPORT' */
				S111 ();
				// A set flag after S111 means the file could not be created or opened. S121 has
				// already closed it and placed the error text in the response.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'LOADDYNAMICFILTERS' */
				S201 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'WRITECOLUMNTITLES' */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'WRITEDATA' */
				S161 ();
				// After S161 the flag is set only if one of the per-row hooks raised it, and in
				// that case the cursor has already been closed.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'WRITETOFILE' */
				S191 ();
				// A set flag after S191 means that closing the file failed, and the error text
				// replaced the download.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// If a redirect is pending in the context, it is sent here and the stored location is
			// cleared.
			if (context.WillRedirect( ))
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Creates and opens the output file. The server-side name embeds a random number, while
		/// S191 gives the download a fixed name. CHECKSTATUS runs after Create and again after
		/// OpenWrite, and either check can end the export through returnInSub.
		/// </summary>
		protected void S111( )
		{
			/* 'EXPORT' Routine */
			returnInSub = false;
			// NumberUtil.Random() is scaled by 10000 and truncated by the int cast, so a draw of
			// 0.43217 gives 4321.
			AV14Random = (int)(NumberUtil.Random( )*10000);
			// Str formats the number with length 8 and no decimals, and Trim removes the
			// surrounding blanks. So 4321 gives "JsonSparePartsSalesWWExportCSV-4321.csv".
			AV12Filename = "JsonSparePartsSalesWWExportCSV-" + StringUtil.Trim( StringUtil.Str( AV14Random, 8, 0)) + ".csv";
			// Only the file name is set here; the GxFile itself was built in initialize with the
			// context's physical path.
			AV11TextFile.Source = AV12Filename;
			AV11TextFile.Create();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S121 ();
			// Stops here if Create failed; OpenWrite is then never attempted on a file that does
			// not exist.
			if (returnInSub) return;
			AV11TextFile.OpenWrite("");
			/* Execute user subroutine: 'CHECKSTATUS' */
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Copies up to three dynamic filters from AV47GridState into per-slot fields: item 1 goes
		/// to slot 1, item 2 to slot 2 and item 3 to slot 3. Any further items are ignored. In each
		/// slot the selector names a column, and only the branch whose name matches stores the
		/// operator and value. A selector that matches no branch leaves both untouched, and
		/// conditional_P009W2 then adds no clause for that slot, because every one of its tests
		/// compares the selector with a known name.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADDYNAMICFILTERSVALUES' Routine */
			returnInSub = false;
			// With no dynamic filters, the slot fields keep their values from initialize. The
			// slot-1 selector stays empty, so no slot-1 clause is built.
			if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Dynamic filter items are numbered from 1.
				AV45GridStateDynamicFilter = AV47GridState.gxTpr_Dynamicfilters.Item(1);
				AV31DynamicFiltersSelector1 = AV45GridStateDynamicFilter.gxTpr_Selected;
				// TBCOUNTRY value text is stored as given. S161 later pads it with '%' to width 3
				// for LIKE matching, and a blank value adds no clause.
				if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "TBCOUNTRY") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// For text columns, operator 0 later becomes a prefix match and operator 1 a
					// contains match. Other operator codes add no clause for text columns.
					AV140tbCountry1 = AV45GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// CCSGRUPOID is text, later padded to 20 characters with '%'.
					AV119CCSGrupoID1 = AV45GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSRECORDID") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// SPSRECORDID is text, later padded to 30 characters with '%'.
					AV120SPSRecordId1 = AV45GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTASUCURSALID") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// NumberUtil.Val parses with '.' as the decimal separator, and the cast drops
					// any fraction, so "125" becomes 125 and "12.9" becomes 12. A result of 0 adds
					// no clause in conditional_P009W2, so 0 acts as "no filter".
					AV121SPSvtaSucursalId1 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTAHOMOLOGADO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// SPSVTAHOMOLOGADO is parsed the same way into a short, so "1" gives 1 and 0
					// again means no clause.
					AV125SPSvtaHomologado1 = (short)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTAPROCESOFECHAENVIO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// Date filters keep both Value and Valueto, because operator 3 uses them as a
					// from/to range; operators 0 to 2 use only the first date. CToD parses with
					// format code 2, the same code S161 uses in DToC. A date equal to
					// DateTime.MinValue adds no clause.
					AV33SPSvtaProcesoFechaEnvio1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
					AV34SPSvtaProcesoFechaEnvio_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTAFECHAFACTURACION") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// SPSVTAFECHAFACTURACION fills its from/to pair the same way, and the pair
					// acts as a range only under operator 3.
					AV141SPSvtaFechaFacturacion1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
					AV142SPSvtaFechaFacturacion_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTACLIENTEFECHANACIMIENTO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// SPSVTACLIENTEFECHANACIMIENTO fills its from/to pair the same way as the
					// other date filters.
					AV143SPSvtaClienteFechaNacimiento1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
					AV144SPSvtaClienteFechaNacimiento_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTACARGAFECHA") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// SPSVTACARGAFECHA fills its from/to pair the same way as the other date
					// filters.
					AV122SPSvtaCargaFecha1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
					AV123SPSvtaCargaFecha_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPSVTACARGAHORA") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// SPSVTACARGAHORA is kept as text, not as a time value. It is padded to 8
					// characters with '%' and matched with LIKE.
					AV124SPSvtaCargaHora1 = AV45GridStateDynamicFilter.gxTpr_Value;
				}
				// Slot 2 is read, and marked enabled, only when the grid state holds at least two
				// dynamic filters. conditional_P009W2 ignores slot 2 unless this flag, passed on
				// as AV175, is true. Because of the nesting, slot 3 is only considered when slot 2
				// exists.
				if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV35DynamicFiltersEnabled2 = true;
					AV45GridStateDynamicFilter = AV47GridState.gxTpr_Dynamicfilters.Item(2);
					AV36DynamicFiltersSelector2 = AV45GridStateDynamicFilter.gxTpr_Selected;
					// Slot 2 uses the same selector names and the same value handling as slot 1,
					// but writes into its own fields.
					if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "TBCOUNTRY") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV145tbCountry2 = AV45GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV126CCSGrupoID2 = AV45GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSRECORDID") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV127SPSRecordId2 = AV45GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTASUCURSALID") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						// Numbers in slot 2 are parsed as in slot 1. Each slot has its own fields,
						// so choosing the same column in two slots adds two separate clauses to
						// the query.
						AV128SPSvtaSucursalId2 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTAHOMOLOGADO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV132SPSvtaHomologado2 = (short)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTAPROCESOFECHAENVIO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV38SPSvtaProcesoFechaEnvio2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
						AV39SPSvtaProcesoFechaEnvio_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTAFECHAFACTURACION") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV146SPSvtaFechaFacturacion2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
						AV147SPSvtaFechaFacturacion_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTACLIENTEFECHANACIMIENTO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV148SPSvtaClienteFechaNacimiento2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
						AV149SPSvtaClienteFechaNacimiento_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTACARGAFECHA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV129SPSvtaCargaFecha2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
						AV130SPSvtaCargaFecha_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "SPSVTACARGAHORA") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV131SPSvtaCargaHora2 = AV45GridStateDynamicFilter.gxTpr_Value;
					}
					// Slot 3 follows the same rules, gated by AV40DynamicFiltersEnabled3, which
					// conditional_P009W2 receives as AV192.
					if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV40DynamicFiltersEnabled3 = true;
						AV45GridStateDynamicFilter = AV47GridState.gxTpr_Dynamicfilters.Item(3);
						AV41DynamicFiltersSelector3 = AV45GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "TBCOUNTRY") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV150tbCountry3 = AV45GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV133CCSGrupoID3 = AV45GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSRECORDID") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV134SPSRecordId3 = AV45GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTASUCURSALID") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							// Slot 3 parses numbers the same way as the other slots.
							AV135SPSvtaSucursalId3 = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTAHOMOLOGADO") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV139SPSvtaHomologado3 = (short)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTAPROCESOFECHAENVIO") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV43SPSvtaProcesoFechaEnvio3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
							AV44SPSvtaProcesoFechaEnvio_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTAFECHAFACTURACION") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV151SPSvtaFechaFacturacion3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
							AV152SPSvtaFechaFacturacion_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTACLIENTEFECHANACIMIENTO") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV153SPSvtaClienteFechaNacimiento3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
							AV154SPSvtaClienteFechaNacimiento_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTACARGAFECHA") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV136SPSvtaCargaFecha3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
							AV137SPSvtaCargaFecha_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "SPSVTACARGAHORA") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV138SPSvtaCargaHora3 = AV45GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the column list and writes the header line. The selector comes from the session
		/// when one is stored there; otherwise S151 builds the defaults. Either way, the fixed
		/// columns below are appended, the list is sorted by Order, and each visible column's
		/// display name goes into the header. AV16ColumnsSelector is left sorted and complete for
		/// S161, which walks it in the same order so each value lands under its title.
		/// </summary>
		protected void S141( )
		{
			/* 'WRITECOLUMNTITLES' Routine */
			returnInSub = false;
			AV15TextFileLine = "";
			// The session value is the selector serialized as XML. Any non-empty string is parsed
			// with FromXml, and an empty one falls back to S151.
			if ( StringUtil.StrCmp(AV20Session.Get("JsonSparePartsSalesWWColumnsSelector"), "") != 0 )
			{
				AV19ColumnsSelectorXML = AV20Session.Get("JsonSparePartsSalesWWColumnsSelector");
				AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
			}
			else
			{
				/* Execute user subroutine: 'LOADCOLUMNSSELECTORBYDEFAULT' */
				S151 ();
				if (returnInSub) return;
			}
			// Each of the 25 columns added from here on is created visible and appended after the
			// columns already present. Each gets an Order one past the current count: with 10
			// columns in the list, the first added gets 11, the next 12, and so on.
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			// Columnname must match a branch name in S161's column loop, or the column is written
			// there as an empty field.
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaEmpresaId";
			// Displayname is the header title; any ';' in it is turned into ',' when the header is
			// written.
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Empresa ID";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaEmpresa";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Empresa";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaSucursal";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Sucursal";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaSucursalComuna";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Sucursal Comuna";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaMontoTotal";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Monto Total";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaTipoDocumento";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Documento";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaNumeroDocumento";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Numero Documento";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteRut";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente RUT";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			// SPSvtaClienteRutDigVer is written as text in the data loop, while SPSvtaClienteRut
			// is written as a number.
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteRutDigVer";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente DV";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteRazonSocial";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Razon Social";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClientePaterno";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Paterno";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteMaterno";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Materno";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteNombres";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Nombres";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteSexo";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Sexo";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteMail";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Mail";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteComuna";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Comuna";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteCiudad";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Ciudad";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteDireccion";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Dirección";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteFonoComercial";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Comercial";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteFonoParticular";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Particular";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaClienteFonoCelular";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Celular";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaContactoPaterno";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Paterno";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaContactoMaterno";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Materno";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaContactoNombres";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Nombre";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
			AV18ColumnsSelector_Column.gxTpr_Columnname = "SPSvtaContactoFono";
			AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Fono";
			AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
			AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
			// Sorting by the Order property fixes the column sequence used for the header and for
			// every data line.
			AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
			// AV157GXV1 is a 1-based index over the sorted list.
			AV157GXV1 = 1;
			while ( AV157GXV1 <= AV16ColumnsSelector.gxTpr_Columns.Count )
			{
				AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV157GXV1);
				// Hidden columns put nothing in the header, and S161 skips the same columns, so
				// the header and the data lines have the same number of fields.
				if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
				{
					// Each title is prefixed with ";", and any ";" inside it becomes ",", so a
					// title cannot split into two fields. For visible titles Pais and Sistema the
					// line becomes ";Pais;Sistema".
					AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
				}
				AV157GXV1 = AV157GXV1+1;
			}
			// Substring counts from 1 here, so starting at position 2 drops the leading ";" and
			// ";Pais;Sistema" is written as "Pais;Sistema". With no visible columns the line stays
			// empty and no header is written, but S161 still writes one empty line per row.
			if ( StringUtil.Len( AV15TextFileLine) > 0 )
			{
				AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
			}
		}

		/// <summary>
		/// Queries the table with the loaded filters and sort, and writes one CSV line per row.
		/// First the filter fields are copied into the AV159 to AV228 set that the query uses. Then
		/// dynParam receives the values so the helper class can build the SQL, the LIKE patterns
		/// are prepared, and the cursor is opened and read. Each row is copied from the one-element
		/// result buffers into the A fields before the column loop formats it.
		/// </summary>
		protected void S161( )
		{
			/* 'WRITEDATA' Routine */
			returnInSub = false;
			// These copies, numbered 1 to 70 in their names, fix the values the query sees.
			// Changing a filter field after this point has no effect on the statement or its
			// parameters.
			AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
			AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
			AV161Jsonsparepartssaleswwds_3_tbcountry1 = AV140tbCountry1;
			AV162Jsonsparepartssaleswwds_4_ccsgrupoid1 = AV119CCSGrupoID1;
			AV163Jsonsparepartssaleswwds_5_spsrecordid1 = AV120SPSRecordId1;
			AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1 = AV121SPSvtaSucursalId1;
			AV165Jsonsparepartssaleswwds_7_spsvtahomologado1 = AV125SPSvtaHomologado1;
			AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1 = AV33SPSvtaProcesoFechaEnvio1;
			AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1 = AV34SPSvtaProcesoFechaEnvio_To1;
			AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1 = AV141SPSvtaFechaFacturacion1;
			AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1 = AV142SPSvtaFechaFacturacion_To1;
			AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1 = AV143SPSvtaClienteFechaNacimiento1;
			AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1 = AV144SPSvtaClienteFechaNacimiento_To1;
			AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1 = AV122SPSvtaCargaFecha1;
			AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1 = AV123SPSvtaCargaFecha_To1;
			AV174Jsonsparepartssaleswwds_16_spsvtacargahora1 = AV124SPSvtaCargaHora1;
			AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
			AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
			AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
			AV178Jsonsparepartssaleswwds_20_tbcountry2 = AV145tbCountry2;
			AV179Jsonsparepartssaleswwds_21_ccsgrupoid2 = AV126CCSGrupoID2;
			AV180Jsonsparepartssaleswwds_22_spsrecordid2 = AV127SPSRecordId2;
			AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2 = AV128SPSvtaSucursalId2;
			AV182Jsonsparepartssaleswwds_24_spsvtahomologado2 = AV132SPSvtaHomologado2;
			AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2 = AV38SPSvtaProcesoFechaEnvio2;
			AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2 = AV39SPSvtaProcesoFechaEnvio_To2;
			AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2 = AV146SPSvtaFechaFacturacion2;
			AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2 = AV147SPSvtaFechaFacturacion_To2;
			AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2 = AV148SPSvtaClienteFechaNacimiento2;
			AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2 = AV149SPSvtaClienteFechaNacimiento_To2;
			AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2 = AV129SPSvtaCargaFecha2;
			AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2 = AV130SPSvtaCargaFecha_To2;
			AV191Jsonsparepartssaleswwds_33_spsvtacargahora2 = AV131SPSvtaCargaHora2;
			AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
			AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
			AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
			AV195Jsonsparepartssaleswwds_37_tbcountry3 = AV150tbCountry3;
			AV196Jsonsparepartssaleswwds_38_ccsgrupoid3 = AV133CCSGrupoID3;
			AV197Jsonsparepartssaleswwds_39_spsrecordid3 = AV134SPSRecordId3;
			AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3 = AV135SPSvtaSucursalId3;
			AV199Jsonsparepartssaleswwds_41_spsvtahomologado3 = AV139SPSvtaHomologado3;
			AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3 = AV43SPSvtaProcesoFechaEnvio3;
			AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3 = AV44SPSvtaProcesoFechaEnvio_To3;
			AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3 = AV151SPSvtaFechaFacturacion3;
			AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3 = AV152SPSvtaFechaFacturacion_To3;
			AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3 = AV153SPSvtaClienteFechaNacimiento3;
			AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3 = AV154SPSvtaClienteFechaNacimiento_To3;
			AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3 = AV136SPSvtaCargaFecha3;
			AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3 = AV137SPSvtaCargaFecha_To3;
			AV208Jsonsparepartssaleswwds_50_spsvtacargahora3 = AV138SPSvtaCargaHora3;
			AV209Jsonsparepartssaleswwds_51_tftbcountry = AV49TFtbCountry;
			AV210Jsonsparepartssaleswwds_52_tftbcountry_sel = AV50TFtbCountry_Sel;
			AV211Jsonsparepartssaleswwds_53_tfccsgrupoid = AV51TFCCSGrupoID;
			AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel = AV52TFCCSGrupoID_Sel;
			AV213Jsonsparepartssaleswwds_55_tfspsrecordid = AV53TFSPSRecordId;
			AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel = AV54TFSPSRecordId_Sel;
			AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid = AV55TFSPSvtaSucursalId;
			AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to = AV56TFSPSvtaSucursalId_To;
			AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado = AV117TFSPSvtaHomologado;
			AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to = AV118TFSPSvtaHomologado_To;
			AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio = AV57TFSPSvtaProcesoFechaEnvio;
			AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to = AV58TFSPSvtaProcesoFechaEnvio_To;
			AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion = AV73TFSPSvtaFechaFacturacion;
			AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to = AV74TFSPSvtaFechaFacturacion_To;
			AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento = AV91TFSPSvtaClienteFechaNacimiento;
			AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to = AV92TFSPSvtaClienteFechaNacimiento_To;
			AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha = AV113TFSPSvtaCargaFecha;
			AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to = AV114TFSPSvtaCargaFecha_To;
			AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora = AV115TFSPSvtaCargaHora;
			AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel = AV116TFSPSvtaCargaHora_Sel;
			// dynParam receives the constraint values in exactly the order of conditional_P009W2's
			// parameters, because getDynamicStatement casts them by position: dynConstraints[0] is
			// the slot-1 selector and dynConstraints[81] is AV30OrderedDsc. The column filters'
			// _sel values come before their pattern values, matching that signature. The A fields
			// are passed as well, but the clauses are decided by the AV values and the sort
			// fields.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1, AV161Jsonsparepartssaleswwds_3_tbcountry1, AV162Jsonsparepartssaleswwds_4_ccsgrupoid1, AV163Jsonsparepartssaleswwds_5_spsrecordid1, AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1, AV165Jsonsparepartssaleswwds_7_spsvtahomologado1, AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1, AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1, AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1,
				AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1, AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1, AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1, AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1, AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1, AV174Jsonsparepartssaleswwds_16_spsvtacargahora1, AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2, AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2, AV178Jsonsparepartssaleswwds_20_tbcountry2,
				AV179Jsonsparepartssaleswwds_21_ccsgrupoid2, AV180Jsonsparepartssaleswwds_22_spsrecordid2, AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2, AV182Jsonsparepartssaleswwds_24_spsvtahomologado2, AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2, AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2, AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2, AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2, AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2, AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2,
				AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2, AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2, AV191Jsonsparepartssaleswwds_33_spsvtacargahora2, AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3, AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3, AV195Jsonsparepartssaleswwds_37_tbcountry3, AV196Jsonsparepartssaleswwds_38_ccsgrupoid3, AV197Jsonsparepartssaleswwds_39_spsrecordid3, AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3,
				AV199Jsonsparepartssaleswwds_41_spsvtahomologado3, AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3, AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3, AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3, AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3, AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3, AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3, AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3, AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3, AV208Jsonsparepartssaleswwds_50_spsvtacargahora3,
				AV210Jsonsparepartssaleswwds_52_tftbcountry_sel, AV209Jsonsparepartssaleswwds_51_tftbcountry, AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel, AV211Jsonsparepartssaleswwds_53_tfccsgrupoid, AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel, AV213Jsonsparepartssaleswwds_55_tfspsrecordid, AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid, AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to, AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado, AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to,
				AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio, AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to, AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion, AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to, AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento, AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to, AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha, AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to, AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel, AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora,
				A1tbCountry, A2CCSGrupoID, A10SPSRecordId, A11SPSvtaSucursalId, A1176SPSvtaHomologado, A321SPSvtaProcesoFechaEnvio, A162SPSvtaFechaFacturacion, A171SPSvtaClienteFechaNacimiento, A1174SPSvtaCargaFecha, A1175SPSvtaCargaHora,
				AV29OrderedBy, AV30OrderedDsc } ,
				new int[]{
				2, 4, 2, 8, 8, 8, 8, 8, 8, 8, 8, 10, 2, 4, 2, 8, 8, 8, 8, 8, 8, 8, 8, 10, 2, 4, 2, 8, 8, 8, 8, 8, 8, 8, 8, 4, 4, 2, 2, 8, 8, 8, 8, 8, 8, 8, 8, 4, 2, 10, 8, 10, 8, 10, 8, 10, 8, 10, 10, 2, 10
				}
			});
			// Text filters become LIKE patterns. RTrim removes trailing blanks, and PadR fills the
			// value up to the column width with '%'. For tbCountry (width 3), "CL" becomes "CL%",
			// a prefix match under operator 0; operator 1 puts '%' in front in the SQL, which
			// gives a contains match. The widths 3, 20, 30 and 8 match the lengths getResults
			// reads for tbCountry, CCSGrupoID, SPSRecordId and SPSvtaCargaHora.
			lV161Jsonsparepartssaleswwds_3_tbcountry1 = StringUtil.PadR( StringUtil.RTrim( AV161Jsonsparepartssaleswwds_3_tbcountry1), 3, "%");
			lV161Jsonsparepartssaleswwds_3_tbcountry1 = StringUtil.PadR( StringUtil.RTrim( AV161Jsonsparepartssaleswwds_3_tbcountry1), 3, "%");
			// CCSGrupoID patterns are padded to width 20, so "AB" becomes "AB" followed by
			// eighteen '%'. LIKE treats that the same as a single trailing '%'.
			lV162Jsonsparepartssaleswwds_4_ccsgrupoid1 = StringUtil.PadR( StringUtil.RTrim( AV162Jsonsparepartssaleswwds_4_ccsgrupoid1), 20, "%");
			lV162Jsonsparepartssaleswwds_4_ccsgrupoid1 = StringUtil.PadR( StringUtil.RTrim( AV162Jsonsparepartssaleswwds_4_ccsgrupoid1), 20, "%");
			lV163Jsonsparepartssaleswwds_5_spsrecordid1 = StringUtil.PadR( StringUtil.RTrim( AV163Jsonsparepartssaleswwds_5_spsrecordid1), 30, "%");
			lV163Jsonsparepartssaleswwds_5_spsrecordid1 = StringUtil.PadR( StringUtil.RTrim( AV163Jsonsparepartssaleswwds_5_spsrecordid1), 30, "%");
			lV174Jsonsparepartssaleswwds_16_spsvtacargahora1 = StringUtil.PadR( StringUtil.RTrim( AV174Jsonsparepartssaleswwds_16_spsvtacargahora1), 8, "%");
			lV174Jsonsparepartssaleswwds_16_spsvtacargahora1 = StringUtil.PadR( StringUtil.RTrim( AV174Jsonsparepartssaleswwds_16_spsvtacargahora1), 8, "%");
			lV178Jsonsparepartssaleswwds_20_tbcountry2 = StringUtil.PadR( StringUtil.RTrim( AV178Jsonsparepartssaleswwds_20_tbcountry2), 3, "%");
			lV178Jsonsparepartssaleswwds_20_tbcountry2 = StringUtil.PadR( StringUtil.RTrim( AV178Jsonsparepartssaleswwds_20_tbcountry2), 3, "%");
			lV179Jsonsparepartssaleswwds_21_ccsgrupoid2 = StringUtil.PadR( StringUtil.RTrim( AV179Jsonsparepartssaleswwds_21_ccsgrupoid2), 20, "%");
			lV179Jsonsparepartssaleswwds_21_ccsgrupoid2 = StringUtil.PadR( StringUtil.RTrim( AV179Jsonsparepartssaleswwds_21_ccsgrupoid2), 20, "%");
			lV180Jsonsparepartssaleswwds_22_spsrecordid2 = StringUtil.PadR( StringUtil.RTrim( AV180Jsonsparepartssaleswwds_22_spsrecordid2), 30, "%");
			lV180Jsonsparepartssaleswwds_22_spsrecordid2 = StringUtil.PadR( StringUtil.RTrim( AV180Jsonsparepartssaleswwds_22_spsrecordid2), 30, "%");
			lV191Jsonsparepartssaleswwds_33_spsvtacargahora2 = StringUtil.PadR( StringUtil.RTrim( AV191Jsonsparepartssaleswwds_33_spsvtacargahora2), 8, "%");
			lV191Jsonsparepartssaleswwds_33_spsvtacargahora2 = StringUtil.PadR( StringUtil.RTrim( AV191Jsonsparepartssaleswwds_33_spsvtacargahora2), 8, "%");
			lV195Jsonsparepartssaleswwds_37_tbcountry3 = StringUtil.PadR( StringUtil.RTrim( AV195Jsonsparepartssaleswwds_37_tbcountry3), 3, "%");
			lV195Jsonsparepartssaleswwds_37_tbcountry3 = StringUtil.PadR( StringUtil.RTrim( AV195Jsonsparepartssaleswwds_37_tbcountry3), 3, "%");
			lV196Jsonsparepartssaleswwds_38_ccsgrupoid3 = StringUtil.PadR( StringUtil.RTrim( AV196Jsonsparepartssaleswwds_38_ccsgrupoid3), 20, "%");
			lV196Jsonsparepartssaleswwds_38_ccsgrupoid3 = StringUtil.PadR( StringUtil.RTrim( AV196Jsonsparepartssaleswwds_38_ccsgrupoid3), 20, "%");
			lV197Jsonsparepartssaleswwds_39_spsrecordid3 = StringUtil.PadR( StringUtil.RTrim( AV197Jsonsparepartssaleswwds_39_spsrecordid3), 30, "%");
			lV197Jsonsparepartssaleswwds_39_spsrecordid3 = StringUtil.PadR( StringUtil.RTrim( AV197Jsonsparepartssaleswwds_39_spsrecordid3), 30, "%");
			lV208Jsonsparepartssaleswwds_50_spsvtacargahora3 = StringUtil.PadR( StringUtil.RTrim( AV208Jsonsparepartssaleswwds_50_spsvtacargahora3), 8, "%");
			lV208Jsonsparepartssaleswwds_50_spsvtacargahora3 = StringUtil.PadR( StringUtil.RTrim( AV208Jsonsparepartssaleswwds_50_spsvtacargahora3), 8, "%");
			// The column filters also get padded patterns, but only for their LIKE clause; the
			// _sel values go to equality clauses unpadded.
			lV209Jsonsparepartssaleswwds_51_tftbcountry = StringUtil.PadR( StringUtil.RTrim( AV209Jsonsparepartssaleswwds_51_tftbcountry), 3, "%");
			lV211Jsonsparepartssaleswwds_53_tfccsgrupoid = StringUtil.PadR( StringUtil.RTrim( AV211Jsonsparepartssaleswwds_53_tfccsgrupoid), 20, "%");
			lV213Jsonsparepartssaleswwds_55_tfspsrecordid = StringUtil.PadR( StringUtil.RTrim( AV213Jsonsparepartssaleswwds_55_tfspsrecordid), 30, "%");
			lV227Jsonsparepartssaleswwds_69_tfspsvtacargahora = StringUtil.PadR( StringUtil.RTrim( AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora), 8, "%");
			/* Using cursor P009W2 */
			pr_default.execute(0, new Object[] {lV161Jsonsparepartssaleswwds_3_tbcountry1, lV161Jsonsparepartssaleswwds_3_tbcountry1, lV162Jsonsparepartssaleswwds_4_ccsgrupoid1, lV162Jsonsparepartssaleswwds_4_ccsgrupoid1, lV163Jsonsparepartssaleswwds_5_spsrecordid1, lV163Jsonsparepartssaleswwds_5_spsrecordid1, AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1, AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1, AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1, AV165Jsonsparepartssaleswwds_7_spsvtahomologado1, AV165Jsonsparepartssaleswwds_7_spsvtahomologado1, AV165Jsonsparepartssaleswwds_7_spsvtahomologado1, AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1, AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1, AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1, AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1, AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1, AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1, AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1, AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1, AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1, AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1, AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1, AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1, AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1, AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1, AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1, AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1, AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1, AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1, AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1, AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1, lV174Jsonsparepartssaleswwds_16_spsvtacargahora1, lV174Jsonsparepartssaleswwds_16_spsvtacargahora1, lV178Jsonsparepartssaleswwds_20_tbcountry2, lV178Jsonsparepartssaleswwds_20_tbcountry2, lV179Jsonsparepartssaleswwds_21_ccsgrupoid2, lV179Jsonsparepartssaleswwds_21_ccsgrupoid2, lV180Jsonsparepartssaleswwds_22_spsrecordid2, lV180Jsonsparepartssaleswwds_22_spsrecordid2, AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2, AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2, AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2, AV182Jsonsparepartssaleswwds_24_spsvtahomologado2, AV182Jsonsparepartssaleswwds_24_spsvtahomologado2, AV182Jsonsparepartssaleswwds_24_spsvtahomologado2, AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2, AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2, AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2, AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2, AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2, AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2, AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2, AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2, AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2, AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2, AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2, AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2, AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2, AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2, AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2, AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2, AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2, AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2, AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2, AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2, lV191Jsonsparepartssaleswwds_33_spsvtacargahora2, lV191Jsonsparepartssaleswwds_33_spsvtacargahora2, lV195Jsonsparepartssaleswwds_37_tbcountry3, lV195Jsonsparepartssaleswwds_37_tbcountry3, lV196Jsonsparepartssaleswwds_38_ccsgrupoid3, lV196Jsonsparepartssaleswwds_38_ccsgrupoid3, lV197Jsonsparepartssaleswwds_39_spsrecordid3, lV197Jsonsparepartssaleswwds_39_spsrecordid3, AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3, AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3, AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3, AV199Jsonsparepartssaleswwds_41_spsvtahomologado3, AV199Jsonsparepartssaleswwds_41_spsvtahomologado3, AV199Jsonsparepartssaleswwds_41_spsvtahomologado3, AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3, AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3, AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3, AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3, AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3, AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3, AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3, AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3, AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3, AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3, AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3, AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3, AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3, AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3, AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3, AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3, AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3, AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3, AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3, AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3, lV208Jsonsparepartssaleswwds_50_spsvtacargahora3, lV208Jsonsparepartssaleswwds_50_spsvtacargahora3, lV209Jsonsparepartssaleswwds_51_tftbcountry, AV210Jsonsparepartssaleswwds_52_tftbcountry_sel, lV211Jsonsparepartssaleswwds_53_tfccsgrupoid, AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel, lV213Jsonsparepartssaleswwds_55_tfspsrecordid, AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel, AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid, AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to, AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado, AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to, AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio, AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to, AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion, AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to, AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento, AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to, AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha, AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to, lV227Jsonsparepartssaleswwds_69_tfspsvtacargahora, AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel});
			// The execute call above lists one parameter per possible clause, in the same order as
			// the ParDef entries in getCursors, so a value used by three clauses appears three
			// times. Values whose clause was not added are still passed, and the helper's flag
			// array marks those positions. The loop runs while the cursor status is not 101, and
			// readNext at the end of each pass moves to the next row. An empty result writes no
			// data lines, leaving a file that holds at most the header.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each P009W2_ array holds a single element that the provider overwrites for every
				// row, so the values must be copied out before readNext. The n-prefixed copies are
				// the NULL flags that getResults records for each nullable column.
				A1tbCountry = P009W2_A1tbCountry[0];
				A2CCSGrupoID = P009W2_A2CCSGrupoID[0];
				A10SPSRecordId = P009W2_A10SPSRecordId[0];
				A11SPSvtaSucursalId = P009W2_A11SPSvtaSucursalId[0];
				A1176SPSvtaHomologado = P009W2_A1176SPSvtaHomologado[0];
				n1176SPSvtaHomologado = P009W2_n1176SPSvtaHomologado[0];
				A321SPSvtaProcesoFechaEnvio = P009W2_A321SPSvtaProcesoFechaEnvio[0];
				n321SPSvtaProcesoFechaEnvio = P009W2_n321SPSvtaProcesoFechaEnvio[0];
				A162SPSvtaFechaFacturacion = P009W2_A162SPSvtaFechaFacturacion[0];
				n162SPSvtaFechaFacturacion = P009W2_n162SPSvtaFechaFacturacion[0];
				A171SPSvtaClienteFechaNacimiento = P009W2_A171SPSvtaClienteFechaNacimiento[0];
				n171SPSvtaClienteFechaNacimiento = P009W2_n171SPSvtaClienteFechaNacimiento[0];
				A1174SPSvtaCargaFecha = P009W2_A1174SPSvtaCargaFecha[0];
				n1174SPSvtaCargaFecha = P009W2_n1174SPSvtaCargaFecha[0];
				A1175SPSvtaCargaHora = P009W2_A1175SPSvtaCargaHora[0];
				n1175SPSvtaCargaHora = P009W2_n1175SPSvtaCargaHora[0];
				A155SPSvtaEmpresaId = P009W2_A155SPSvtaEmpresaId[0];
				n155SPSvtaEmpresaId = P009W2_n155SPSvtaEmpresaId[0];
				A156SPSvtaEmpresa = P009W2_A156SPSvtaEmpresa[0];
				n156SPSvtaEmpresa = P009W2_n156SPSvtaEmpresa[0];
				A157SPSvtaSucursal = P009W2_A157SPSvtaSucursal[0];
				n157SPSvtaSucursal = P009W2_n157SPSvtaSucursal[0];
				A158SPSvtaSucursalComuna = P009W2_A158SPSvtaSucursalComuna[0];
				n158SPSvtaSucursalComuna = P009W2_n158SPSvtaSucursalComuna[0];
				A159SPSvtaMontoTotal = P009W2_A159SPSvtaMontoTotal[0];
				n159SPSvtaMontoTotal = P009W2_n159SPSvtaMontoTotal[0];
				A160SPSvtaTipoDocumento = P009W2_A160SPSvtaTipoDocumento[0];
				n160SPSvtaTipoDocumento = P009W2_n160SPSvtaTipoDocumento[0];
				A161SPSvtaNumeroDocumento = P009W2_A161SPSvtaNumeroDocumento[0];
				n161SPSvtaNumeroDocumento = P009W2_n161SPSvtaNumeroDocumento[0];
				A163SPSvtaClienteRut = P009W2_A163SPSvtaClienteRut[0];
				n163SPSvtaClienteRut = P009W2_n163SPSvtaClienteRut[0];
				A164SPSvtaClienteRutDigVer = P009W2_A164SPSvtaClienteRutDigVer[0];
				n164SPSvtaClienteRutDigVer = P009W2_n164SPSvtaClienteRutDigVer[0];
				A165SPSvtaClienteRazonSocial = P009W2_A165SPSvtaClienteRazonSocial[0];
				n165SPSvtaClienteRazonSocial = P009W2_n165SPSvtaClienteRazonSocial[0];
				A166SPSvtaClientePaterno = P009W2_A166SPSvtaClientePaterno[0];
				n166SPSvtaClientePaterno = P009W2_n166SPSvtaClientePaterno[0];
				A167SPSvtaClienteMaterno = P009W2_A167SPSvtaClienteMaterno[0];
				n167SPSvtaClienteMaterno = P009W2_n167SPSvtaClienteMaterno[0];
				A168SPSvtaClienteNombres = P009W2_A168SPSvtaClienteNombres[0];
				n168SPSvtaClienteNombres = P009W2_n168SPSvtaClienteNombres[0];
				A169SPSvtaClienteSexo = P009W2_A169SPSvtaClienteSexo[0];
				n169SPSvtaClienteSexo = P009W2_n169SPSvtaClienteSexo[0];
				A170SPSvtaClienteMail = P009W2_A170SPSvtaClienteMail[0];
				n170SPSvtaClienteMail = P009W2_n170SPSvtaClienteMail[0];
				A172SPSvtaClienteComuna = P009W2_A172SPSvtaClienteComuna[0];
				n172SPSvtaClienteComuna = P009W2_n172SPSvtaClienteComuna[0];
				A173SPSvtaClienteCiudad = P009W2_A173SPSvtaClienteCiudad[0];
				n173SPSvtaClienteCiudad = P009W2_n173SPSvtaClienteCiudad[0];
				A174SPSvtaClienteDireccion = P009W2_A174SPSvtaClienteDireccion[0];
				n174SPSvtaClienteDireccion = P009W2_n174SPSvtaClienteDireccion[0];
				A175SPSvtaClienteFonoComercial = P009W2_A175SPSvtaClienteFonoComercial[0];
				n175SPSvtaClienteFonoComercial = P009W2_n175SPSvtaClienteFonoComercial[0];
				A176SPSvtaClienteFonoParticular = P009W2_A176SPSvtaClienteFonoParticular[0];
				n176SPSvtaClienteFonoParticular = P009W2_n176SPSvtaClienteFonoParticular[0];
				A177SPSvtaClienteFonoCelular = P009W2_A177SPSvtaClienteFonoCelular[0];
				n177SPSvtaClienteFonoCelular = P009W2_n177SPSvtaClienteFonoCelular[0];
				A178SPSvtaContactoPaterno = P009W2_A178SPSvtaContactoPaterno[0];
				n178SPSvtaContactoPaterno = P009W2_n178SPSvtaContactoPaterno[0];
				A179SPSvtaContactoMaterno = P009W2_A179SPSvtaContactoMaterno[0];
				n179SPSvtaContactoMaterno = P009W2_n179SPSvtaContactoMaterno[0];
				A180SPSvtaContactoNombres = P009W2_A180SPSvtaContactoNombres[0];
				n180SPSvtaContactoNombres = P009W2_n180SPSvtaContactoNombres[0];
				A181SPSvtaContactoFono = P009W2_A181SPSvtaContactoFono[0];
				n181SPSvtaContactoFono = P009W2_n181SPSvtaContactoFono[0];
				/* Execute user subroutine: 'INIT.DATA' */
				S172 ();
				// The INIT.DATA and END.DATA hooks only reset returnInSub, so neither early exit
				// is taken with the code as it stands. If a hook did set the flag, the cursor is
				// closed before returning, and the flag is set again so that executePrivate stops
				// too.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// The line and the count of visible columns start fresh for every row.
				AV15TextFileLine = "";
				AV25VisibleColumnCount = 0;
				AV229GXV2 = 1;
				// Walks the same sorted list S141 used. Each visible column adds exactly one
				// field, chosen by comparing its Columnname with each branch in turn. A visible
				// column whose name matches no branch still counts, so it yields an empty field
				// between separators.
				while ( AV229GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
				{
					AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV229GXV2);
					if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
					{
						// A ";" is added before every value but that of the first visible column,
						// even when the values before it are blank. Unlike the title line, nothing
						// has to be stripped afterwards.
						if ( AV25VisibleColumnCount > 0 )
						{
							AV15TextFileLine += ";";
						}
						if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 )
						{
							// In text values, ';' is replaced by ',' so a value cannot split its
							// field. The result then passes through wwp_export_securetext, and
							// what that call puts in GXt_char2 is what gets appended.
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1tbCountry, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A2CCSGrupoID, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSRecordId") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A10SPSRecordId, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaSucursalId") == 0 )
						{
							// Numbers are written with StringUtil.Str using length 10 and no
							// decimals; SPSvtaHomologado below uses length 1 instead.
							AV15TextFileLine += StringUtil.Str( A11SPSvtaSucursalId, 10, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaHomologado") == 0 )
						{
							AV15TextFileLine += StringUtil.Str( A1176SPSvtaHomologado, 1, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaProcesoFechaEnvio") == 0 )
						{
							// Dates are written with DToC using format code 2 and '/' as the
							// separator, the same format code that CToD uses when the filters are
							// parsed.
							AV15TextFileLine += context.localUtil.DToC( A321SPSvtaProcesoFechaEnvio, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaFechaFacturacion") == 0 )
						{
							AV15TextFileLine += context.localUtil.DToC( A162SPSvtaFechaFacturacion, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteFechaNacimiento") == 0 )
						{
							AV15TextFileLine += context.localUtil.DToC( A171SPSvtaClienteFechaNacimiento, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaCargaFecha") == 0 )
						{
							AV15TextFileLine += context.localUtil.DToC( A1174SPSvtaCargaFecha, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaCargaHora") == 0 )
						{
							// SPSvtaCargaHora is written as text, through the same ';' replacement
							// and wwp_export_securetext call as the other strings.
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1175SPSvtaCargaHora, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaEmpresaId") == 0 )
						{
							// SPSvtaEmpresaId, SPSvtaMontoTotal, SPSvtaNumeroDocumento and
							// SPSvtaClienteRut all use the same length-10, no-decimal format.
							AV15TextFileLine += StringUtil.Str( A155SPSvtaEmpresaId, 10, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaEmpresa") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A156SPSvtaEmpresa, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaSucursal") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A157SPSvtaSucursal, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaSucursalComuna") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A158SPSvtaSucursalComuna, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaMontoTotal") == 0 )
						{
							AV15TextFileLine += StringUtil.Str( A159SPSvtaMontoTotal, 10, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaTipoDocumento") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A160SPSvtaTipoDocumento, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaNumeroDocumento") == 0 )
						{
							AV15TextFileLine += StringUtil.Str( A161SPSvtaNumeroDocumento, 10, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteRut") == 0 )
						{
							AV15TextFileLine += StringUtil.Str( A163SPSvtaClienteRut, 10, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteRutDigVer") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A164SPSvtaClienteRutDigVer, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteRazonSocial") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A165SPSvtaClienteRazonSocial, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClientePaterno") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A166SPSvtaClientePaterno, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteMaterno") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A167SPSvtaClienteMaterno, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteNombres") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A168SPSvtaClienteNombres, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteSexo") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A169SPSvtaClienteSexo, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteMail") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A170SPSvtaClienteMail, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteComuna") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A172SPSvtaClienteComuna, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteCiudad") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A173SPSvtaClienteCiudad, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteDireccion") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A174SPSvtaClienteDireccion, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteFonoComercial") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A175SPSvtaClienteFonoComercial, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteFonoParticular") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A176SPSvtaClienteFonoParticular, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaClienteFonoCelular") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A177SPSvtaClienteFonoCelular, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaContactoPaterno") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A178SPSvtaContactoPaterno, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaContactoMaterno") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A179SPSvtaContactoMaterno, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaContactoNombres") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A180SPSvtaContactoNombres, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "SPSvtaContactoFono") == 0 )
						{
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A181SPSvtaContactoFono, ";", ","), out  GXt_char2) ;
							AV15TextFileLine += GXt_char2;
						}
						AV25VisibleColumnCount = AV25VisibleColumnCount+1;
					}
					AV229GXV2 = AV229GXV2+1;
				}
				/* Execute user subroutine: 'END.DATA' */
				S182 ();
				if (returnInSub) 
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// The line is written only once every visible column has been appended; readNext
				// then replaces the buffer contents with the next row.
				AV11TextFile.WriteLine(AV15TextFileLine);
				pr_default.readNext(0);
			}
			// Closes the cursor after the last row; the early exits inside the loop close it
			// themselves before returning.
			pr_default.close(0);
		}

		/// <summary>
		/// Closes the file and, when it reports no error, attaches it to the response. Close runs
		/// first, and CHECKSTATUS after it turns a failed close into the error response instead of
		/// a download.
		/// </summary>
		protected void S191( )
		{
			/* 'WRITETOFILE' Routine */
			returnInSub = false;
			AV11TextFile.Close();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S121 ();
			if (returnInSub) return;
			// Only a file whose ErrCode is 0 is attached.
			if ( AV11TextFile.ErrCode == 0 )
			{
				// Content-Type and Content-Disposition are added only for requests that are not
				// AJAX. The download gets the fixed name JsonSparePartsSalesWWExportCSV.csv, not
				// the random server-side name from S111.
				if ( ! context.isAjaxRequest( ) )
				{
					AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! context.isAjaxRequest( ) )
				{
					AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=JsonSparePartsSalesWWExportCSV.csv");
				}
				// AddFile receives the absolute path of the file written in S141 and S161.
				AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
			}
		}

		/// <summary>
		/// Shared error check, run after each file operation. On a nonzero ErrCode it clears the
		/// file name, closes the file, writes the error description into the response, sets
		/// nUserReturn, sends any pending redirect and sets returnInSub, so that every caller up
		/// the chain returns. With ErrCode 0 it only clears returnInSub.
		/// </summary>
		protected void S121( )
		{
			/* 'CHECKSTATUS' Routine */
			returnInSub = false;
			if ( AV11TextFile.ErrCode != 0 )
			{
				AV12Filename = "";
				AV13ErrorMessage = AV11TextFile.ErrDescription;
				AV11TextFile.Close();
				// The error description becomes the content added to the response, in place of the
				// CSV attachment that S191 would add.
				AV28HttpResponse.AddString(AV13ErrorMessage);
				context.nUserReturn = 1;
				if (context.WillRedirect( ))
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Builds the default column list when the session holds none. It adds ten visible columns,
		/// each with its title: country, system, record id, branch id, the homologated flag and
		/// five date or time columns. If a saved state exists under the
		/// JsonSparePartsSalesWWColumnsSelector key, it is parsed into AV17ColumnsSelectorAux and
		/// passed by reference, together with the defaults, to wwp_columnselector_updatecolumns.
		/// S141 then appends its 25 further columns to the result.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADCOLUMNSSELECTORBYDEFAULT' Routine */
			returnInSub = false;
			// A new selector replaces whatever AV16ColumnsSelector held, so the defaults start
			// from an empty list.
			AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "tbCountry", "", "Pais", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "CCSGrupoID", "", "Sistema", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSRecordId", "", "Record ID", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaSucursalId", "", "Sucursal ID", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaHomologado", "", "Homologado", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaProcesoFechaEnvio", "", "Fecha Envio", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaFechaFacturacion", "", "Fecha Facturación", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaClienteFechaNacimiento", "", "Cliente Fecha Nacimiento", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaCargaFecha", "", "Fecha Carga", true, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV16ColumnsSelector, "SPSvtaCargaHora", "", "Hora Carga", true, "");
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "JsonSparePartsSalesWWColumnsSelector", out  AV21UserCustomValue) ;
			// A blank saved value leaves the ten defaults as they are.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
			{
				AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Loads the grid state saved under JsonSparePartsSalesWWGridState, from the session if
		/// present and otherwise through loadgridstate. It takes the sort column and direction,
		/// copies each recognised column filter into its field, and then calls S131 for the dynamic
		/// filters. Filter names that match no branch are ignored. A filter missing from the state
		/// keeps the value set in initialize.
		/// </summary>
		protected void S201( )
		{
			/* 'LOADDYNAMICFILTERS' Routine */
			returnInSub = false;
			if ( StringUtil.StrCmp(AV20Session.Get("JsonSparePartsSalesWWGridState"), "") == 0 )
			{
				AV47GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "JsonSparePartsSalesWWGridState"), null, "", "");
			}
			else
			{
				AV47GridState.FromXml(AV20Session.Get("JsonSparePartsSalesWWGridState"), null, "", "");
			}
			// AV29OrderedBy chooses the ORDER BY in conditional_P009W2: values 1 to 10 pick a
			// leading column, and any other value gives the default order.
			AV29OrderedBy = AV47GridState.gxTpr_Orderedby;
			AV30OrderedDsc = AV47GridState.gxTpr_Ordereddsc;
			AV230GXV3 = 1;
			while ( AV230GXV3 <= AV47GridState.gxTpr_Filtervalues.Count )
			{
				AV48GridStateFilterValue = AV47GridState.gxTpr_Filtervalues.Item(AV230GXV3);
				// Text column filters come in pairs: the plain value becomes a LIKE prefix pattern
				// and the _SEL value an exact match. When _SEL is not blank, the plain value is
				// not used.
				if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
				{
					// TFTBCOUNTRY overwrites the "CL" starting value of AV49TFtbCountry.
					AV49TFtbCountry = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
				{
					// TFTBCOUNTRY_SEL overwrites AV50's "CL" starting value. When it is present
					// but blank, no tbCountry equality clause is added.
					AV50TFtbCountry_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
				{
					AV51TFCCSGrupoID = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
				{
					AV52TFCCSGrupoID_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSRECORDID") == 0 )
				{
					AV53TFSPSRecordId = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSRECORDID_SEL") == 0 )
				{
					AV54TFSPSRecordId_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTASUCURSALID") == 0 )
				{
					// Numeric and date column filters carry a from bound (Value) and a to bound
					// (Valueto). Each bound applies only when it is nonzero, or for dates not
					// DateTime.MinValue. For example, Value "10" and Valueto "20" give
					// SPSvtaSucursalId >= 10 and SPSvtaSucursalId <= 20.
					AV55TFSPSvtaSucursalId = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
					AV56TFSPSvtaSucursalId_To = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTAHOMOLOGADO") == 0 )
				{
					// The homologated range values are parsed into shorts the same way.
					AV117TFSPSvtaHomologado = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
					AV118TFSPSvtaHomologado_To = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTAPROCESOFECHAENVIO") == 0 )
				{
					// Date column filters use CToD with format code 2, as S131 does.
					AV57TFSPSvtaProcesoFechaEnvio = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV58TFSPSvtaProcesoFechaEnvio_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTAFECHAFACTURACION") == 0 )
				{
					AV73TFSPSvtaFechaFacturacion = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV74TFSPSvtaFechaFacturacion_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTACLIENTEFECHANACIMIENTO") == 0 )
				{
					AV91TFSPSvtaClienteFechaNacimiento = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV92TFSPSvtaClienteFechaNacimiento_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTACARGAFECHA") == 0 )
				{
					AV113TFSPSvtaCargaFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV114TFSPSvtaCargaFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTACARGAHORA") == 0 )
				{
					AV115TFSPSvtaCargaHora = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFSPSVTACARGAHORA_SEL") == 0 )
				{
					// The CargaHora pair follows the text-filter rule: a non-blank _SEL wins over
					// the pattern.
					AV116TFSPSvtaCargaHora_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				AV230GXV3 = AV230GXV3+1;
			}
			/* Execute user subroutine: 'LOADDYNAMICFILTERSVALUES' */
			S131 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Per-row hook called before a row is formatted; it only clears returnInSub.
		/// </summary>
		protected void S172( )
		{
			/* 'INIT.DATA' Routine */
			returnInSub = false;
		}

		/// <summary>
		/// Per-row hook called after a row is formatted and before it is written; it only clears
		/// returnInSub.
		/// </summary>
		protected void S182( )
		{
			/* 'END.DATA' Routine */
			returnInSub = false;
		}

		/// <summary>
		/// Releases resources. It runs the empty CloseOpenCursors and the base cleanup, closes the
		/// context's connections only when this instance owns the context (IsMain), and then calls
		/// ExitApp. Within one web request, executePrivate and webExecute can both reach this
		/// method.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		/// <summary>
		/// Empty: the only cursor is closed in S161.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field to its starting value and builds the objects the export
		/// needs: the GxFile on the context's physical path, the session, the response, the
		/// selector and grid-state objects, the one-element result buffers and pr_default. Both
		/// execute paths call it before executePrivate, and S201 and S131 rely on these values for
		/// any filter that the grid state does not mention.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV12Filename = "";
			// The file object is based on the context's physical path, and S111 later sets its
			// Source to the random file name.
			AV11TextFile = new GxFile(context.GetPhysicalPath( ));
			AV47GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV45GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV31DynamicFiltersSelector1 = "";
			// The slot text filters start at "CL". That value is read only when the slot's
			// selector is TBCOUNTRY, and in that case S131 has already overwritten it from the
			// grid state.
			AV140tbCountry1 = "CL";
			AV119CCSGrupoID1 = "";
			AV120SPSRecordId1 = "";
			// Dates start at DateTime.MinValue, which conditional_P009W2 treats as unset.
			AV33SPSvtaProcesoFechaEnvio1 = DateTime.MinValue;
			AV34SPSvtaProcesoFechaEnvio_To1 = DateTime.MinValue;
			AV141SPSvtaFechaFacturacion1 = DateTime.MinValue;
			AV142SPSvtaFechaFacturacion_To1 = DateTime.MinValue;
			AV143SPSvtaClienteFechaNacimiento1 = DateTime.MinValue;
			AV144SPSvtaClienteFechaNacimiento_To1 = DateTime.MinValue;
			AV122SPSvtaCargaFecha1 = DateTime.MinValue;
			AV123SPSvtaCargaFecha_To1 = DateTime.MinValue;
			AV124SPSvtaCargaHora1 = "";
			AV36DynamicFiltersSelector2 = "";
			AV145tbCountry2 = "CL";
			AV126CCSGrupoID2 = "";
			AV127SPSRecordId2 = "";
			AV38SPSvtaProcesoFechaEnvio2 = DateTime.MinValue;
			AV39SPSvtaProcesoFechaEnvio_To2 = DateTime.MinValue;
			AV146SPSvtaFechaFacturacion2 = DateTime.MinValue;
			AV147SPSvtaFechaFacturacion_To2 = DateTime.MinValue;
			AV148SPSvtaClienteFechaNacimiento2 = DateTime.MinValue;
			AV149SPSvtaClienteFechaNacimiento_To2 = DateTime.MinValue;
			AV129SPSvtaCargaFecha2 = DateTime.MinValue;
			AV130SPSvtaCargaFecha_To2 = DateTime.MinValue;
			AV131SPSvtaCargaHora2 = "";
			AV41DynamicFiltersSelector3 = "";
			AV150tbCountry3 = "CL";
			AV133CCSGrupoID3 = "";
			AV134SPSRecordId3 = "";
			AV43SPSvtaProcesoFechaEnvio3 = DateTime.MinValue;
			AV44SPSvtaProcesoFechaEnvio_To3 = DateTime.MinValue;
			AV151SPSvtaFechaFacturacion3 = DateTime.MinValue;
			AV152SPSvtaFechaFacturacion_To3 = DateTime.MinValue;
			AV153SPSvtaClienteFechaNacimiento3 = DateTime.MinValue;
			AV154SPSvtaClienteFechaNacimiento_To3 = DateTime.MinValue;
			AV136SPSvtaCargaFecha3 = DateTime.MinValue;
			AV137SPSvtaCargaFecha_To3 = DateTime.MinValue;
			AV138SPSvtaCargaHora3 = "";
			AV15TextFileLine = "";
			// The session object is read by S141 and S201 for the column selector and the grid
			// state.
			AV20Session = context.GetSession();
			AV19ColumnsSelectorXML = "";
			AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			// The query copies start empty as well; S161 overwrites every one of them before the
			// query runs.
			AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1 = "";
			AV161Jsonsparepartssaleswwds_3_tbcountry1 = "";
			AV162Jsonsparepartssaleswwds_4_ccsgrupoid1 = "";
			AV163Jsonsparepartssaleswwds_5_spsrecordid1 = "";
			AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1 = DateTime.MinValue;
			AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1 = DateTime.MinValue;
			AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1 = DateTime.MinValue;
			AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1 = DateTime.MinValue;
			AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1 = DateTime.MinValue;
			AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1 = DateTime.MinValue;
			AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1 = DateTime.MinValue;
			AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1 = DateTime.MinValue;
			AV174Jsonsparepartssaleswwds_16_spsvtacargahora1 = "";
			AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2 = "";
			AV178Jsonsparepartssaleswwds_20_tbcountry2 = "";
			AV179Jsonsparepartssaleswwds_21_ccsgrupoid2 = "";
			AV180Jsonsparepartssaleswwds_22_spsrecordid2 = "";
			AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2 = DateTime.MinValue;
			AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2 = DateTime.MinValue;
			AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2 = DateTime.MinValue;
			AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2 = DateTime.MinValue;
			AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2 = DateTime.MinValue;
			AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2 = DateTime.MinValue;
			AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2 = DateTime.MinValue;
			AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2 = DateTime.MinValue;
			AV191Jsonsparepartssaleswwds_33_spsvtacargahora2 = "";
			AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3 = "";
			AV195Jsonsparepartssaleswwds_37_tbcountry3 = "";
			AV196Jsonsparepartssaleswwds_38_ccsgrupoid3 = "";
			AV197Jsonsparepartssaleswwds_39_spsrecordid3 = "";
			AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3 = DateTime.MinValue;
			AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3 = DateTime.MinValue;
			AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3 = DateTime.MinValue;
			AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3 = DateTime.MinValue;
			AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3 = DateTime.MinValue;
			AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3 = DateTime.MinValue;
			AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3 = DateTime.MinValue;
			AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3 = DateTime.MinValue;
			AV208Jsonsparepartssaleswwds_50_spsvtacargahora3 = "";
			AV209Jsonsparepartssaleswwds_51_tftbcountry = "";
			// AV49TFtbCountry and AV50TFtbCountry_Sel start at "CL". If the grid state has no
			// TFTBCOUNTRY_SEL entry, S161 passes "CL" as the _sel value and conditional_P009W2
			// adds a tbCountry equality clause on it. The LIKE clause on AV49 is then skipped,
			// because _sel is not blank.
			AV49TFtbCountry = "CL";
			AV210Jsonsparepartssaleswwds_52_tftbcountry_sel = "";
			AV50TFtbCountry_Sel = "CL";
			AV211Jsonsparepartssaleswwds_53_tfccsgrupoid = "";
			AV51TFCCSGrupoID = "";
			AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel = "";
			AV52TFCCSGrupoID_Sel = "";
			AV213Jsonsparepartssaleswwds_55_tfspsrecordid = "";
			AV53TFSPSRecordId = "";
			AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel = "";
			AV54TFSPSRecordId_Sel = "";
			AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio = DateTime.MinValue;
			AV57TFSPSvtaProcesoFechaEnvio = DateTime.MinValue;
			AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to = DateTime.MinValue;
			AV58TFSPSvtaProcesoFechaEnvio_To = DateTime.MinValue;
			AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion = DateTime.MinValue;
			AV73TFSPSvtaFechaFacturacion = DateTime.MinValue;
			AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to = DateTime.MinValue;
			AV74TFSPSvtaFechaFacturacion_To = DateTime.MinValue;
			AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento = DateTime.MinValue;
			AV91TFSPSvtaClienteFechaNacimiento = DateTime.MinValue;
			AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to = DateTime.MinValue;
			AV92TFSPSvtaClienteFechaNacimiento_To = DateTime.MinValue;
			AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha = DateTime.MinValue;
			AV113TFSPSvtaCargaFecha = DateTime.MinValue;
			AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to = DateTime.MinValue;
			AV114TFSPSvtaCargaFecha_To = DateTime.MinValue;
			AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora = "";
			AV115TFSPSvtaCargaHora = "";
			AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel = "";
			AV116TFSPSvtaCargaHora_Sel = "";
			scmdbuf = "";
			lV161Jsonsparepartssaleswwds_3_tbcountry1 = "";
			lV162Jsonsparepartssaleswwds_4_ccsgrupoid1 = "";
			lV163Jsonsparepartssaleswwds_5_spsrecordid1 = "";
			lV174Jsonsparepartssaleswwds_16_spsvtacargahora1 = "";
			lV178Jsonsparepartssaleswwds_20_tbcountry2 = "";
			lV179Jsonsparepartssaleswwds_21_ccsgrupoid2 = "";
			lV180Jsonsparepartssaleswwds_22_spsrecordid2 = "";
			lV191Jsonsparepartssaleswwds_33_spsvtacargahora2 = "";
			lV195Jsonsparepartssaleswwds_37_tbcountry3 = "";
			lV196Jsonsparepartssaleswwds_38_ccsgrupoid3 = "";
			lV197Jsonsparepartssaleswwds_39_spsrecordid3 = "";
			lV208Jsonsparepartssaleswwds_50_spsvtacargahora3 = "";
			lV209Jsonsparepartssaleswwds_51_tftbcountry = "";
			lV211Jsonsparepartssaleswwds_53_tfccsgrupoid = "";
			lV213Jsonsparepartssaleswwds_55_tfspsrecordid = "";
			lV227Jsonsparepartssaleswwds_69_tfspsvtacargahora = "";
			A1tbCountry = "";
			A2CCSGrupoID = "";
			A10SPSRecordId = "";
			A321SPSvtaProcesoFechaEnvio = DateTime.MinValue;
			A162SPSvtaFechaFacturacion = DateTime.MinValue;
			A171SPSvtaClienteFechaNacimiento = DateTime.MinValue;
			A1174SPSvtaCargaFecha = DateTime.MinValue;
			A1175SPSvtaCargaHora = "";
			// Each result buffer is a one-element array, registered with pr_default below in the
			// order that getResults fills them.
			P009W2_A1175SPSvtaCargaHora = new string[] {""} ;
			P009W2_n1175SPSvtaCargaHora = new bool[] {false} ;
			P009W2_A1174SPSvtaCargaFecha = new DateTime[] {DateTime.MinValue} ;
			P009W2_n1174SPSvtaCargaFecha = new bool[] {false} ;
			P009W2_A171SPSvtaClienteFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			P009W2_n171SPSvtaClienteFechaNacimiento = new bool[] {false} ;
			P009W2_A162SPSvtaFechaFacturacion = new DateTime[] {DateTime.MinValue} ;
			P009W2_n162SPSvtaFechaFacturacion = new bool[] {false} ;
			P009W2_A321SPSvtaProcesoFechaEnvio = new DateTime[] {DateTime.MinValue} ;
			P009W2_n321SPSvtaProcesoFechaEnvio = new bool[] {false} ;
			P009W2_A1176SPSvtaHomologado = new short[1] ;
			P009W2_n1176SPSvtaHomologado = new bool[] {false} ;
			P009W2_A11SPSvtaSucursalId = new long[1] ;
			P009W2_A10SPSRecordId = new string[] {""} ;
			P009W2_A2CCSGrupoID = new string[] {""} ;
			P009W2_A1tbCountry = new string[] {""} ;
			P009W2_A155SPSvtaEmpresaId = new long[1] ;
			P009W2_n155SPSvtaEmpresaId = new bool[] {false} ;
			P009W2_A156SPSvtaEmpresa = new string[] {""} ;
			P009W2_n156SPSvtaEmpresa = new bool[] {false} ;
			P009W2_A157SPSvtaSucursal = new string[] {""} ;
			P009W2_n157SPSvtaSucursal = new bool[] {false} ;
			P009W2_A158SPSvtaSucursalComuna = new string[] {""} ;
			P009W2_n158SPSvtaSucursalComuna = new bool[] {false} ;
			P009W2_A159SPSvtaMontoTotal = new long[1] ;
			P009W2_n159SPSvtaMontoTotal = new bool[] {false} ;
			P009W2_A160SPSvtaTipoDocumento = new string[] {""} ;
			P009W2_n160SPSvtaTipoDocumento = new bool[] {false} ;
			P009W2_A161SPSvtaNumeroDocumento = new long[1] ;
			P009W2_n161SPSvtaNumeroDocumento = new bool[] {false} ;
			P009W2_A163SPSvtaClienteRut = new long[1] ;
			P009W2_n163SPSvtaClienteRut = new bool[] {false} ;
			P009W2_A164SPSvtaClienteRutDigVer = new string[] {""} ;
			P009W2_n164SPSvtaClienteRutDigVer = new bool[] {false} ;
			P009W2_A165SPSvtaClienteRazonSocial = new string[] {""} ;
			P009W2_n165SPSvtaClienteRazonSocial = new bool[] {false} ;
			P009W2_A166SPSvtaClientePaterno = new string[] {""} ;
			P009W2_n166SPSvtaClientePaterno = new bool[] {false} ;
			P009W2_A167SPSvtaClienteMaterno = new string[] {""} ;
			P009W2_n167SPSvtaClienteMaterno = new bool[] {false} ;
			P009W2_A168SPSvtaClienteNombres = new string[] {""} ;
			P009W2_n168SPSvtaClienteNombres = new bool[] {false} ;
			P009W2_A169SPSvtaClienteSexo = new string[] {""} ;
			P009W2_n169SPSvtaClienteSexo = new bool[] {false} ;
			P009W2_A170SPSvtaClienteMail = new string[] {""} ;
			P009W2_n170SPSvtaClienteMail = new bool[] {false} ;
			P009W2_A172SPSvtaClienteComuna = new string[] {""} ;
			P009W2_n172SPSvtaClienteComuna = new bool[] {false} ;
			P009W2_A173SPSvtaClienteCiudad = new string[] {""} ;
			P009W2_n173SPSvtaClienteCiudad = new bool[] {false} ;
			P009W2_A174SPSvtaClienteDireccion = new string[] {""} ;
			P009W2_n174SPSvtaClienteDireccion = new bool[] {false} ;
			P009W2_A175SPSvtaClienteFonoComercial = new string[] {""} ;
			P009W2_n175SPSvtaClienteFonoComercial = new bool[] {false} ;
			P009W2_A176SPSvtaClienteFonoParticular = new string[] {""} ;
			P009W2_n176SPSvtaClienteFonoParticular = new bool[] {false} ;
			P009W2_A177SPSvtaClienteFonoCelular = new string[] {""} ;
			P009W2_n177SPSvtaClienteFonoCelular = new bool[] {false} ;
			P009W2_A178SPSvtaContactoPaterno = new string[] {""} ;
			P009W2_n178SPSvtaContactoPaterno = new bool[] {false} ;
			P009W2_A179SPSvtaContactoMaterno = new string[] {""} ;
			P009W2_n179SPSvtaContactoMaterno = new bool[] {false} ;
			P009W2_A180SPSvtaContactoNombres = new string[] {""} ;
			P009W2_n180SPSvtaContactoNombres = new bool[] {false} ;
			P009W2_A181SPSvtaContactoFono = new string[] {""} ;
			P009W2_n181SPSvtaContactoFono = new bool[] {false} ;
			A156SPSvtaEmpresa = "";
			A157SPSvtaSucursal = "";
			A158SPSvtaSucursalComuna = "";
			A160SPSvtaTipoDocumento = "";
			A164SPSvtaClienteRutDigVer = "";
			A165SPSvtaClienteRazonSocial = "";
			A166SPSvtaClientePaterno = "";
			A167SPSvtaClienteMaterno = "";
			A168SPSvtaClienteNombres = "";
			A169SPSvtaClienteSexo = "";
			A170SPSvtaClienteMail = "";
			A172SPSvtaClienteComuna = "";
			A173SPSvtaClienteCiudad = "";
			A174SPSvtaClienteDireccion = "";
			A175SPSvtaClienteFonoComercial = "";
			A176SPSvtaClienteFonoParticular = "";
			A177SPSvtaClienteFonoCelular = "";
			A178SPSvtaContactoPaterno = "";
			A179SPSvtaContactoMaterno = "";
			A180SPSvtaContactoNombres = "";
			A181SPSvtaContactoFono = "";
			// The response wrapper that S121 writes error text to and S191 attaches the file to.
			AV28HttpResponse = new GxHttpResponse( context);
			AV13ErrorMessage = "";
			AV21UserCustomValue = "";
			GXt_char2 = "";
			AV17ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV48GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			// pr_default ties the helper class, which supplies the SQL and reads the rows, to
			// these buffers. Position k in this array is buf[k] in getResults, so buf[0] is
			// SPSvtaCargaHora and buf[15] is tbCountry. Reordering either side would put values
			// into the wrong fields.
			pr_default = new DataStoreProvider(context, new jsonsparepartssaleswwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P009W2_A1175SPSvtaCargaHora, P009W2_n1175SPSvtaCargaHora, P009W2_A1174SPSvtaCargaFecha, P009W2_n1174SPSvtaCargaFecha, P009W2_A171SPSvtaClienteFechaNacimiento, P009W2_n171SPSvtaClienteFechaNacimiento, P009W2_A162SPSvtaFechaFacturacion, P009W2_n162SPSvtaFechaFacturacion, P009W2_A321SPSvtaProcesoFechaEnvio, P009W2_n321SPSvtaProcesoFechaEnvio,
					P009W2_A1176SPSvtaHomologado, P009W2_n1176SPSvtaHomologado, P009W2_A11SPSvtaSucursalId, P009W2_A10SPSRecordId, P009W2_A2CCSGrupoID, P009W2_A1tbCountry, P009W2_A155SPSvtaEmpresaId, P009W2_n155SPSvtaEmpresaId, P009W2_A156SPSvtaEmpresa, P009W2_n156SPSvtaEmpresa,
					P009W2_A157SPSvtaSucursal, P009W2_n157SPSvtaSucursal, P009W2_A158SPSvtaSucursalComuna, P009W2_n158SPSvtaSucursalComuna, P009W2_A159SPSvtaMontoTotal, P009W2_n159SPSvtaMontoTotal, P009W2_A160SPSvtaTipoDocumento, P009W2_n160SPSvtaTipoDocumento, P009W2_A161SPSvtaNumeroDocumento, P009W2_n161SPSvtaNumeroDocumento,
					P009W2_A163SPSvtaClienteRut, P009W2_n163SPSvtaClienteRut, P009W2_A164SPSvtaClienteRutDigVer, P009W2_n164SPSvtaClienteRutDigVer, P009W2_A165SPSvtaClienteRazonSocial, P009W2_n165SPSvtaClienteRazonSocial, P009W2_A166SPSvtaClientePaterno, P009W2_n166SPSvtaClientePaterno, P009W2_A167SPSvtaClienteMaterno, P009W2_n167SPSvtaClienteMaterno,
					P009W2_A168SPSvtaClienteNombres, P009W2_n168SPSvtaClienteNombres, P009W2_A169SPSvtaClienteSexo, P009W2_n169SPSvtaClienteSexo, P009W2_A170SPSvtaClienteMail, P009W2_n170SPSvtaClienteMail, P009W2_A172SPSvtaClienteComuna, P009W2_n172SPSvtaClienteComuna, P009W2_A173SPSvtaClienteCiudad, P009W2_n173SPSvtaClienteCiudad,
					P009W2_A174SPSvtaClienteDireccion, P009W2_n174SPSvtaClienteDireccion, P009W2_A175SPSvtaClienteFonoComercial, P009W2_n175SPSvtaClienteFonoComercial, P009W2_A176SPSvtaClienteFonoParticular, P009W2_n176SPSvtaClienteFonoParticular, P009W2_A177SPSvtaClienteFonoCelular, P009W2_n177SPSvtaClienteFonoCelular, P009W2_A178SPSvtaContactoPaterno, P009W2_n178SPSvtaContactoPaterno,
					P009W2_A179SPSvtaContactoMaterno, P009W2_n179SPSvtaContactoMaterno, P009W2_A180SPSvtaContactoNombres, P009W2_n180SPSvtaContactoNombres, P009W2_A181SPSvtaContactoFono, P009W2_n181SPSvtaContactoFono
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Operator codes per slot: for text columns 0 is a prefix match and 1 a contains match;
		/// for numbers 0 is &lt;, 1 is = and 2 is &gt;; dates add 3 for a from/to range.
		/// </summary>
		private short AV32DynamicFiltersOperator1 ;
		private short AV125SPSvtaHomologado1 ;
		private short AV37DynamicFiltersOperator2 ;
		private short AV132SPSvtaHomologado2 ;
		private short AV42DynamicFiltersOperator3 ;
		private short AV139SPSvtaHomologado3 ;
		private short AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 ;
		private short AV165Jsonsparepartssaleswwds_7_spsvtahomologado1 ;
		private short AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 ;
		private short AV182Jsonsparepartssaleswwds_24_spsvtahomologado2 ;
		private short AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 ;
		private short AV199Jsonsparepartssaleswwds_41_spsvtahomologado3 ;
		private short AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado ;
		private short AV117TFSPSvtaHomologado ;
		private short AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to ;
		private short AV118TFSPSvtaHomologado_To ;
		private short A1176SPSvtaHomologado ;
		private short AV29OrderedBy ;
		private int AV14Random ;
		/// <summary>
		/// 1-based loop indexes: GXV1 runs over the column list in S141, GXV2 over the same list in
		/// S161, and GXV3 over the grid filter values in S201.
		/// </summary>
		private int AV157GXV1 ;
		private int AV229GXV2 ;
		private int AV230GXV3 ;
		private long AV121SPSvtaSucursalId1 ;
		private long AV128SPSvtaSucursalId2 ;
		private long AV135SPSvtaSucursalId3 ;
		private long AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1 ;
		private long AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2 ;
		private long AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3 ;
		private long AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid ;
		private long AV55TFSPSvtaSucursalId ;
		private long AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to ;
		private long AV56TFSPSvtaSucursalId_To ;
		private long A11SPSvtaSucursalId ;
		private long A155SPSvtaEmpresaId ;
		private long A159SPSvtaMontoTotal ;
		private long A161SPSvtaNumeroDocumento ;
		private long A163SPSvtaClienteRut ;
		/// <summary>
		/// Counts the visible columns already written in the current row; once it is above 0, a
		/// separator goes before each further field.
		/// </summary>
		private long AV25VisibleColumnCount ;
		private string GXKey ;
		private string gxfirstwebparm ;
		private string AV140tbCountry1 ;
		private string AV119CCSGrupoID1 ;
		private string AV120SPSRecordId1 ;
		private string AV124SPSvtaCargaHora1 ;
		private string AV145tbCountry2 ;
		private string AV126CCSGrupoID2 ;
		private string AV127SPSRecordId2 ;
		private string AV131SPSvtaCargaHora2 ;
		private string AV150tbCountry3 ;
		private string AV133CCSGrupoID3 ;
		private string AV134SPSRecordId3 ;
		private string AV138SPSvtaCargaHora3 ;
		private string AV161Jsonsparepartssaleswwds_3_tbcountry1 ;
		private string AV162Jsonsparepartssaleswwds_4_ccsgrupoid1 ;
		private string AV163Jsonsparepartssaleswwds_5_spsrecordid1 ;
		private string AV174Jsonsparepartssaleswwds_16_spsvtacargahora1 ;
		private string AV178Jsonsparepartssaleswwds_20_tbcountry2 ;
		private string AV179Jsonsparepartssaleswwds_21_ccsgrupoid2 ;
		private string AV180Jsonsparepartssaleswwds_22_spsrecordid2 ;
		private string AV191Jsonsparepartssaleswwds_33_spsvtacargahora2 ;
		private string AV195Jsonsparepartssaleswwds_37_tbcountry3 ;
		private string AV196Jsonsparepartssaleswwds_38_ccsgrupoid3 ;
		private string AV197Jsonsparepartssaleswwds_39_spsrecordid3 ;
		private string AV208Jsonsparepartssaleswwds_50_spsvtacargahora3 ;
		private string AV209Jsonsparepartssaleswwds_51_tftbcountry ;
		private string AV49TFtbCountry ;
		private string AV210Jsonsparepartssaleswwds_52_tftbcountry_sel ;
		private string AV50TFtbCountry_Sel ;
		private string AV211Jsonsparepartssaleswwds_53_tfccsgrupoid ;
		private string AV51TFCCSGrupoID ;
		private string AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel ;
		private string AV52TFCCSGrupoID_Sel ;
		private string AV213Jsonsparepartssaleswwds_55_tfspsrecordid ;
		private string AV53TFSPSRecordId ;
		private string AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel ;
		private string AV54TFSPSRecordId_Sel ;
		private string AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora ;
		private string AV115TFSPSvtaCargaHora ;
		private string AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel ;
		private string AV116TFSPSvtaCargaHora_Sel ;
		private string scmdbuf ;
		/// <summary>
		/// LIKE patterns built in S161 from the AV copies, padded with '%' to the column width.
		/// </summary>
		private string lV161Jsonsparepartssaleswwds_3_tbcountry1 ;
		private string lV162Jsonsparepartssaleswwds_4_ccsgrupoid1 ;
		private string lV163Jsonsparepartssaleswwds_5_spsrecordid1 ;
		private string lV174Jsonsparepartssaleswwds_16_spsvtacargahora1 ;
		private string lV178Jsonsparepartssaleswwds_20_tbcountry2 ;
		private string lV179Jsonsparepartssaleswwds_21_ccsgrupoid2 ;
		private string lV180Jsonsparepartssaleswwds_22_spsrecordid2 ;
		private string lV191Jsonsparepartssaleswwds_33_spsvtacargahora2 ;
		private string lV195Jsonsparepartssaleswwds_37_tbcountry3 ;
		private string lV196Jsonsparepartssaleswwds_38_ccsgrupoid3 ;
		private string lV197Jsonsparepartssaleswwds_39_spsrecordid3 ;
		private string lV208Jsonsparepartssaleswwds_50_spsvtacargahora3 ;
		private string lV209Jsonsparepartssaleswwds_51_tftbcountry ;
		private string lV211Jsonsparepartssaleswwds_53_tfccsgrupoid ;
		private string lV213Jsonsparepartssaleswwds_55_tfspsrecordid ;
		private string lV227Jsonsparepartssaleswwds_69_tfspsvtacargahora ;
		private string A1tbCountry ;
		private string A2CCSGrupoID ;
		private string A10SPSRecordId ;
		private string A1175SPSvtaCargaHora ;
		private string GXt_char2 ;
		private DateTime AV33SPSvtaProcesoFechaEnvio1 ;
		private DateTime AV34SPSvtaProcesoFechaEnvio_To1 ;
		private DateTime AV141SPSvtaFechaFacturacion1 ;
		private DateTime AV142SPSvtaFechaFacturacion_To1 ;
		private DateTime AV143SPSvtaClienteFechaNacimiento1 ;
		private DateTime AV144SPSvtaClienteFechaNacimiento_To1 ;
		private DateTime AV122SPSvtaCargaFecha1 ;
		private DateTime AV123SPSvtaCargaFecha_To1 ;
		private DateTime AV38SPSvtaProcesoFechaEnvio2 ;
		private DateTime AV39SPSvtaProcesoFechaEnvio_To2 ;
		private DateTime AV146SPSvtaFechaFacturacion2 ;
		private DateTime AV147SPSvtaFechaFacturacion_To2 ;
		private DateTime AV148SPSvtaClienteFechaNacimiento2 ;
		private DateTime AV149SPSvtaClienteFechaNacimiento_To2 ;
		private DateTime AV129SPSvtaCargaFecha2 ;
		private DateTime AV130SPSvtaCargaFecha_To2 ;
		private DateTime AV43SPSvtaProcesoFechaEnvio3 ;
		private DateTime AV44SPSvtaProcesoFechaEnvio_To3 ;
		private DateTime AV151SPSvtaFechaFacturacion3 ;
		private DateTime AV152SPSvtaFechaFacturacion_To3 ;
		private DateTime AV153SPSvtaClienteFechaNacimiento3 ;
		private DateTime AV154SPSvtaClienteFechaNacimiento_To3 ;
		private DateTime AV136SPSvtaCargaFecha3 ;
		private DateTime AV137SPSvtaCargaFecha_To3 ;
		private DateTime AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1 ;
		private DateTime AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1 ;
		private DateTime AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1 ;
		private DateTime AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1 ;
		private DateTime AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1 ;
		private DateTime AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1 ;
		private DateTime AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1 ;
		private DateTime AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1 ;
		private DateTime AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2 ;
		private DateTime AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2 ;
		private DateTime AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2 ;
		private DateTime AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2 ;
		private DateTime AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2 ;
		private DateTime AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2 ;
		private DateTime AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2 ;
		private DateTime AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2 ;
		private DateTime AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3 ;
		private DateTime AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3 ;
		private DateTime AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3 ;
		private DateTime AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3 ;
		private DateTime AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3 ;
		private DateTime AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3 ;
		private DateTime AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3 ;
		private DateTime AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3 ;
		private DateTime AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio ;
		private DateTime AV57TFSPSvtaProcesoFechaEnvio ;
		private DateTime AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to ;
		private DateTime AV58TFSPSvtaProcesoFechaEnvio_To ;
		private DateTime AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion ;
		private DateTime AV73TFSPSvtaFechaFacturacion ;
		private DateTime AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to ;
		private DateTime AV74TFSPSvtaFechaFacturacion_To ;
		private DateTime AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento ;
		private DateTime AV91TFSPSvtaClienteFechaNacimiento ;
		private DateTime AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to ;
		private DateTime AV92TFSPSvtaClienteFechaNacimiento_To ;
		private DateTime AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha ;
		private DateTime AV113TFSPSvtaCargaFecha ;
		private DateTime AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to ;
		private DateTime AV114TFSPSvtaCargaFecha_To ;
		private DateTime A321SPSvtaProcesoFechaEnvio ;
		private DateTime A162SPSvtaFechaFacturacion ;
		private DateTime A171SPSvtaClienteFechaNacimiento ;
		private DateTime A1174SPSvtaCargaFecha ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool AV8IsAuthorized ;
		/// <summary>
		/// Raised by S121 when a file operation fails. Every caller checks it after each subroutine
		/// call and returns at once, and each subroutine clears it on entry.
		/// </summary>
		private bool returnInSub ;
		private bool AV35DynamicFiltersEnabled2 ;
		private bool AV40DynamicFiltersEnabled3 ;
		private bool AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ;
		private bool AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ;
		private bool AV30OrderedDsc ;
		/// <summary>
		/// NULL flags from the cursor, one per nullable column. The key columns tbCountry,
		/// CCSGrupoID, SPSRecordId and SPSvtaSucursalId have none.
		/// </summary>
		private bool n1175SPSvtaCargaHora ;
		private bool n1174SPSvtaCargaFecha ;
		private bool n171SPSvtaClienteFechaNacimiento ;
		private bool n162SPSvtaFechaFacturacion ;
		private bool n321SPSvtaProcesoFechaEnvio ;
		private bool n1176SPSvtaHomologado ;
		private bool n155SPSvtaEmpresaId ;
		private bool n156SPSvtaEmpresa ;
		private bool n157SPSvtaSucursal ;
		private bool n158SPSvtaSucursalComuna ;
		private bool n159SPSvtaMontoTotal ;
		private bool n160SPSvtaTipoDocumento ;
		private bool n161SPSvtaNumeroDocumento ;
		private bool n163SPSvtaClienteRut ;
		private bool n164SPSvtaClienteRutDigVer ;
		private bool n165SPSvtaClienteRazonSocial ;
		private bool n166SPSvtaClientePaterno ;
		private bool n167SPSvtaClienteMaterno ;
		private bool n168SPSvtaClienteNombres ;
		private bool n169SPSvtaClienteSexo ;
		private bool n170SPSvtaClienteMail ;
		private bool n172SPSvtaClienteComuna ;
		private bool n173SPSvtaClienteCiudad ;
		private bool n174SPSvtaClienteDireccion ;
		private bool n175SPSvtaClienteFonoComercial ;
		private bool n176SPSvtaClienteFonoParticular ;
		private bool n177SPSvtaClienteFonoCelular ;
		private bool n178SPSvtaContactoPaterno ;
		private bool n179SPSvtaContactoMaterno ;
		private bool n180SPSvtaContactoNombres ;
		private bool n181SPSvtaContactoFono ;
		/// <summary>
		/// The line being assembled, reused for the header and for every data row.
		/// </summary>
		private string AV15TextFileLine ;
		private string AV19ColumnsSelectorXML ;
		private string AV21UserCustomValue ;
		private string AV12Filename ;
		private string AV31DynamicFiltersSelector1 ;
		private string AV36DynamicFiltersSelector2 ;
		private string AV41DynamicFiltersSelector3 ;
		private string AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1 ;
		private string AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2 ;
		private string AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3 ;
		private string A156SPSvtaEmpresa ;
		private string A157SPSvtaSucursal ;
		private string A158SPSvtaSucursalComuna ;
		private string A160SPSvtaTipoDocumento ;
		private string A164SPSvtaClienteRutDigVer ;
		private string A165SPSvtaClienteRazonSocial ;
		private string A166SPSvtaClientePaterno ;
		private string A167SPSvtaClienteMaterno ;
		private string A168SPSvtaClienteNombres ;
		private string A169SPSvtaClienteSexo ;
		private string A170SPSvtaClienteMail ;
		private string A172SPSvtaClienteComuna ;
		private string A173SPSvtaClienteCiudad ;
		private string A174SPSvtaClienteDireccion ;
		private string A175SPSvtaClienteFonoComercial ;
		private string A176SPSvtaClienteFonoParticular ;
		private string A177SPSvtaClienteFonoCelular ;
		private string A178SPSvtaContactoPaterno ;
		private string A179SPSvtaContactoMaterno ;
		private string A180SPSvtaContactoNombres ;
		private string A181SPSvtaContactoFono ;
		private string AV13ErrorMessage ;
		/// <summary>
		/// The output file: created and opened in S111, written in S141 and S161, and closed in
		/// S191 or S121.
		/// </summary>
		private GxFile AV11TextFile ;
		/// <summary>
		/// Receives either the attached file from S191 or the error text from S121.
		/// </summary>
		private GxHttpResponse AV28HttpResponse ;
		private IGxSession AV20Session ;
		private IGxDataStore dsEvvorioReport ;
		private IGxDataStore dsAzure ;
		private IGxDataStore dsActa ;
		private IGxDataStore dsGAM ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursor 0 (P009W2), built in initialize with the helper class.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for each fetched row; their order is set in
		/// initialize.
		/// </summary>
		private string[] P009W2_A1175SPSvtaCargaHora ;
		private bool[] P009W2_n1175SPSvtaCargaHora ;
		private DateTime[] P009W2_A1174SPSvtaCargaFecha ;
		private bool[] P009W2_n1174SPSvtaCargaFecha ;
		private DateTime[] P009W2_A171SPSvtaClienteFechaNacimiento ;
		private bool[] P009W2_n171SPSvtaClienteFechaNacimiento ;
		private DateTime[] P009W2_A162SPSvtaFechaFacturacion ;
		private bool[] P009W2_n162SPSvtaFechaFacturacion ;
		private DateTime[] P009W2_A321SPSvtaProcesoFechaEnvio ;
		private bool[] P009W2_n321SPSvtaProcesoFechaEnvio ;
		private short[] P009W2_A1176SPSvtaHomologado ;
		private bool[] P009W2_n1176SPSvtaHomologado ;
		private long[] P009W2_A11SPSvtaSucursalId ;
		private string[] P009W2_A10SPSRecordId ;
		private string[] P009W2_A2CCSGrupoID ;
		private string[] P009W2_A1tbCountry ;
		private long[] P009W2_A155SPSvtaEmpresaId ;
		private bool[] P009W2_n155SPSvtaEmpresaId ;
		private string[] P009W2_A156SPSvtaEmpresa ;
		private bool[] P009W2_n156SPSvtaEmpresa ;
		private string[] P009W2_A157SPSvtaSucursal ;
		private bool[] P009W2_n157SPSvtaSucursal ;
		private string[] P009W2_A158SPSvtaSucursalComuna ;
		private bool[] P009W2_n158SPSvtaSucursalComuna ;
		private long[] P009W2_A159SPSvtaMontoTotal ;
		private bool[] P009W2_n159SPSvtaMontoTotal ;
		private string[] P009W2_A160SPSvtaTipoDocumento ;
		private bool[] P009W2_n160SPSvtaTipoDocumento ;
		private long[] P009W2_A161SPSvtaNumeroDocumento ;
		private bool[] P009W2_n161SPSvtaNumeroDocumento ;
		private long[] P009W2_A163SPSvtaClienteRut ;
		private bool[] P009W2_n163SPSvtaClienteRut ;
		private string[] P009W2_A164SPSvtaClienteRutDigVer ;
		private bool[] P009W2_n164SPSvtaClienteRutDigVer ;
		private string[] P009W2_A165SPSvtaClienteRazonSocial ;
		private bool[] P009W2_n165SPSvtaClienteRazonSocial ;
		private string[] P009W2_A166SPSvtaClientePaterno ;
		private bool[] P009W2_n166SPSvtaClientePaterno ;
		private string[] P009W2_A167SPSvtaClienteMaterno ;
		private bool[] P009W2_n167SPSvtaClienteMaterno ;
		private string[] P009W2_A168SPSvtaClienteNombres ;
		private bool[] P009W2_n168SPSvtaClienteNombres ;
		private string[] P009W2_A169SPSvtaClienteSexo ;
		private bool[] P009W2_n169SPSvtaClienteSexo ;
		private string[] P009W2_A170SPSvtaClienteMail ;
		private bool[] P009W2_n170SPSvtaClienteMail ;
		private string[] P009W2_A172SPSvtaClienteComuna ;
		private bool[] P009W2_n172SPSvtaClienteComuna ;
		private string[] P009W2_A173SPSvtaClienteCiudad ;
		private bool[] P009W2_n173SPSvtaClienteCiudad ;
		private string[] P009W2_A174SPSvtaClienteDireccion ;
		private bool[] P009W2_n174SPSvtaClienteDireccion ;
		private string[] P009W2_A175SPSvtaClienteFonoComercial ;
		private bool[] P009W2_n175SPSvtaClienteFonoComercial ;
		private string[] P009W2_A176SPSvtaClienteFonoParticular ;
		private bool[] P009W2_n176SPSvtaClienteFonoParticular ;
		private string[] P009W2_A177SPSvtaClienteFonoCelular ;
		private bool[] P009W2_n177SPSvtaClienteFonoCelular ;
		private string[] P009W2_A178SPSvtaContactoPaterno ;
		private bool[] P009W2_n178SPSvtaContactoPaterno ;
		private string[] P009W2_A179SPSvtaContactoMaterno ;
		private bool[] P009W2_n179SPSvtaContactoMaterno ;
		private string[] P009W2_A180SPSvtaContactoNombres ;
		private bool[] P009W2_n180SPSvtaContactoNombres ;
		private string[] P009W2_A181SPSvtaContactoFono ;
		private bool[] P009W2_n181SPSvtaContactoFono ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Column list shared by S141 and S161; its sorted order and visibility define the fields
		/// of every line.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelector ;
		/// <summary>
		/// Holds the user's saved column state in S151 before it goes to
		/// wwp_columnselector_updatecolumns along with the defaults.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
		/// <summary>
		/// Grid state loaded in S201, which supplies the sort, the column filters and the dynamic
		/// filters.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV47GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV48GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
	}

	/// <summary>
	/// Supplies the SQL for cursor P009W2 and copies each fetched row into the buffers. The
	/// statement is built anew from the constraint values each time, so only active filters appear
	/// in its WHERE clause.
	/// </summary>
	public class jsonsparepartssaleswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SELECT text and a flag array for cursor P009W2. The 122 possible clauses are
		/// tested in turn: when a clause's conditions hold, it is added through AddWhere with a
		/// named placeholder; otherwise GXv_int1 at the same index is set to 1. Index i corresponds
		/// to the i-th ParDef in getCursors and the i-th value S161 passes to execute, so a clause,
		/// its flag and its parameter must stay at matching positions.
		/// </summary>
		protected Object[] conditional_P009W2( IGxContext context ,
		                                          string AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1 ,
		                                          short AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 ,
		                                          string AV161Jsonsparepartssaleswwds_3_tbcountry1 ,
		                                          string AV162Jsonsparepartssaleswwds_4_ccsgrupoid1 ,
		                                          string AV163Jsonsparepartssaleswwds_5_spsrecordid1 ,
		                                          long AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1 ,
		                                          short AV165Jsonsparepartssaleswwds_7_spsvtahomologado1 ,
		                                          DateTime AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1 ,
		                                          DateTime AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1 ,
		                                          DateTime AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1 ,
		                                          DateTime AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1 ,
		                                          DateTime AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1 ,
		                                          DateTime AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1 ,
		                                          DateTime AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1 ,
		                                          DateTime AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1 ,
		                                          string AV174Jsonsparepartssaleswwds_16_spsvtacargahora1 ,
		                                          bool AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ,
		                                          string AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2 ,
		                                          short AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 ,
		                                          string AV178Jsonsparepartssaleswwds_20_tbcountry2 ,
		                                          string AV179Jsonsparepartssaleswwds_21_ccsgrupoid2 ,
		                                          string AV180Jsonsparepartssaleswwds_22_spsrecordid2 ,
		                                          long AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2 ,
		                                          short AV182Jsonsparepartssaleswwds_24_spsvtahomologado2 ,
		                                          DateTime AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2 ,
		                                          DateTime AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2 ,
		                                          DateTime AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2 ,
		                                          DateTime AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2 ,
		                                          DateTime AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2 ,
		                                          DateTime AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2 ,
		                                          DateTime AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2 ,
		                                          DateTime AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2 ,
		                                          string AV191Jsonsparepartssaleswwds_33_spsvtacargahora2 ,
		                                          bool AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ,
		                                          string AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3 ,
		                                          short AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 ,
		                                          string AV195Jsonsparepartssaleswwds_37_tbcountry3 ,
		                                          string AV196Jsonsparepartssaleswwds_38_ccsgrupoid3 ,
		                                          string AV197Jsonsparepartssaleswwds_39_spsrecordid3 ,
		                                          long AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3 ,
		                                          short AV199Jsonsparepartssaleswwds_41_spsvtahomologado3 ,
		                                          DateTime AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3 ,
		                                          DateTime AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3 ,
		                                          DateTime AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3 ,
		                                          DateTime AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3 ,
		                                          DateTime AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3 ,
		                                          DateTime AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3 ,
		                                          DateTime AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3 ,
		                                          DateTime AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3 ,
		                                          string AV208Jsonsparepartssaleswwds_50_spsvtacargahora3 ,
		                                          string AV210Jsonsparepartssaleswwds_52_tftbcountry_sel ,
		                                          string AV209Jsonsparepartssaleswwds_51_tftbcountry ,
		                                          string AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel ,
		                                          string AV211Jsonsparepartssaleswwds_53_tfccsgrupoid ,
		                                          string AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel ,
		                                          string AV213Jsonsparepartssaleswwds_55_tfspsrecordid ,
		                                          long AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid ,
		                                          long AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to ,
		                                          short AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado ,
		                                          short AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to ,
		                                          DateTime AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio ,
		                                          DateTime AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to ,
		                                          DateTime AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion ,
		                                          DateTime AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to ,
		                                          DateTime AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento ,
		                                          DateTime AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to ,
		                                          DateTime AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha ,
		                                          DateTime AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to ,
		                                          string AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel ,
		                                          string AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora ,
		                                          string A1tbCountry ,
		                                          string A2CCSGrupoID ,
		                                          string A10SPSRecordId ,
		                                          long A11SPSvtaSucursalId ,
		                                          short A1176SPSvtaHomologado ,
		                                          DateTime A321SPSvtaProcesoFechaEnvio ,
		                                          DateTime A162SPSvtaFechaFacturacion ,
		                                          DateTime A171SPSvtaClienteFechaNacimiento ,
		                                          DateTime A1174SPSvtaCargaFecha ,
		                                          string A1175SPSvtaCargaHora ,
		                                          short AV29OrderedBy ,
		                                          bool AV30OrderedDsc )
		{
			// Collects the active conditions. When no filter is active it stays empty, and the
			// query then returns every row.
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			// 122 flags, one per ParDef; entries left at 0 are the clauses that were added.
			short[] GXv_int1 = new short[122];
			Object[] GXv_Object2 = new Object[2];
			// The order of the SELECT list fixes the column numbers read in getResults: column 1
			// is SPSvtaCargaHora, 7 is SPSvtaSucursalId, 10 is tbCountry and 35 is
			// SPSvtaContactoFono.
			scmdbuf = "SELECT \"SPSvtaCargaHora\", \"SPSvtaCargaFecha\", \"SPSvtaClienteFechaNacimiento\", \"SPSvtaFechaFacturacion\", \"SPSvtaProcesoFechaEnvio\", \"SPSvtaHomologado\", \"SPSvtaSucursalId\", \"SPSRecordId\", \"CCSGrupoID\", \"tbCountry\", \"SPSvtaEmpresaId\", \"SPSvtaEmpresa\", \"SPSvtaSucursal\", \"SPSvtaSucursalComuna\", \"SPSvtaMontoTotal\", \"SPSvtaTipoDocumento\", \"SPSvtaNumeroDocumento\", \"SPSvtaClienteRut\", \"SPSvtaClienteRutDigVer\", \"SPSvtaClienteRazonSocial\", \"SPSvtaClientePaterno\", \"SPSvtaClienteMaterno\", \"SPSvtaClienteNombres\", \"SPSvtaClienteSexo\", \"SPSvtaClienteMail\", \"SPSvtaClienteComuna\", \"SPSvtaClienteCiudad\", \"SPSvtaClienteDireccion\", \"SPSvtaClienteFonoComercial\", \"SPSvtaClienteFonoParticular\", \"SPSvtaClienteFonoCelular\", \"SPSvtaContactoPaterno\", \"SPSvtaContactoMaterno\", \"SPSvtaContactoNombres\", \"SPSvtaContactoFono\" FROM \"JsonSparePartsSales\"";
			// Slot-1 text filters: operator 0 is LIKE on the padded value, giving a prefix match,
			// and operator 1 is LIKE with a leading '%', giving a contains match. A clause is
			// added only when the selector names the column and the value is not blank; otherwise
			// the flag is set.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Jsonsparepartssaleswwds_3_tbcountry1)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like :lV161Jsonsparepartssaleswwds_3_tbcountry1)");
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// For selector TBCOUNTRY, operator 1 and value "CL", the clause is tbCountry like '%'
			// || 'CL%', which matches any country code containing CL.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Jsonsparepartssaleswwds_3_tbcountry1)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like '%' || :lV161Jsonsparepartssaleswwds_3_tbcountry1)");
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Jsonsparepartssaleswwds_4_ccsgrupoid1)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like :lV162Jsonsparepartssaleswwds_4_ccsgrupoid1)");
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Jsonsparepartssaleswwds_4_ccsgrupoid1)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like '%' || :lV162Jsonsparepartssaleswwds_4_ccsgrupoid1)");
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSRECORDID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Jsonsparepartssaleswwds_5_spsrecordid1)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like :lV163Jsonsparepartssaleswwds_5_spsrecordid1)");
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSRECORDID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Jsonsparepartssaleswwds_5_spsrecordid1)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like '%' || :lV163Jsonsparepartssaleswwds_5_spsrecordid1)");
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Slot-1 numeric filters: operator 0 gives <, 1 gives = and 2 gives >. For selector
			// SPSVTASUCURSALID, operator 2 and value 125, the clause is SPSvtaSucursalId > 125,
			// while a value of 0 adds no clause at all.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTASUCURSALID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" < :AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1)");
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTASUCURSALID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" = :AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1)");
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTASUCURSALID") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" > :AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1)");
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// SPSvtaHomologado uses the same <, = and > mapping, and a value of 0 adds none of
			// them.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAHOMOLOGADO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV165Jsonsparepartssaleswwds_7_spsvtahomologado1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" < :AV165Jsonsparepartssaleswwds_7_spsvtahomologado1)");
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAHOMOLOGADO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV165Jsonsparepartssaleswwds_7_spsvtahomologado1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" = :AV165Jsonsparepartssaleswwds_7_spsvtahomologado1)");
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAHOMOLOGADO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV165Jsonsparepartssaleswwds_7_spsvtahomologado1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" > :AV165Jsonsparepartssaleswwds_7_spsvtahomologado1)");
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Slot-1 date filters use operators 0 to 2 as the numbers do, and operator 3 as a
			// range: the from date gives >= and the to date gives <=, each added on its own. A
			// from date with the to date left at DateTime.MinValue yields only the >= clause.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" < :AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1)");
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" = :AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1)");
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" > :AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1)");
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Operator 3 tests the from date here and the to date in the next test. That is why
			// the from value appears four times among the parameters and the to value once.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" >= :AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1)");
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" <= :AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1)");
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" < :AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1)");
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" = :AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1)");
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" > :AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1)");
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" >= :AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1)");
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" <= :AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1)");
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" < :AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1)");
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" = :AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1)");
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" > :AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1)");
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" >= :AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1)");
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" <= :AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1)");
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAFECHA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" < :AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1)");
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAFECHA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" = :AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1)");
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAFECHA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" > :AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1)");
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAFECHA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" >= :AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1)");
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAFECHA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" <= :AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1)");
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// SPSvtaCargaHora is matched as text, using the 8-wide pattern built in S161.
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAHORA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Jsonsparepartssaleswwds_16_spsvtacargahora1)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like :lV174Jsonsparepartssaleswwds_16_spsvtacargahora1)");
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( ( StringUtil.StrCmp(AV159Jsonsparepartssaleswwds_1_dynamicfiltersselector1, "SPSVTACARGAHORA") == 0 ) && ( AV160Jsonsparepartssaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Jsonsparepartssaleswwds_16_spsvtacargahora1)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like '%' || :lV174Jsonsparepartssaleswwds_16_spsvtacargahora1)");
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 repeats the slot-1 rules for flags 34 to 67, with the extra condition that
			// AV175, the dynamic-filter-2 enabled flag, is true.
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Jsonsparepartssaleswwds_20_tbcountry2)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like :lV178Jsonsparepartssaleswwds_20_tbcountry2)");
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Jsonsparepartssaleswwds_20_tbcountry2)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like '%' || :lV178Jsonsparepartssaleswwds_20_tbcountry2)");
			}
			else
			{
				GXv_int1[35] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Jsonsparepartssaleswwds_21_ccsgrupoid2)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like :lV179Jsonsparepartssaleswwds_21_ccsgrupoid2)");
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Jsonsparepartssaleswwds_21_ccsgrupoid2)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like '%' || :lV179Jsonsparepartssaleswwds_21_ccsgrupoid2)");
			}
			else
			{
				GXv_int1[37] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSRECORDID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Jsonsparepartssaleswwds_22_spsrecordid2)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like :lV180Jsonsparepartssaleswwds_22_spsrecordid2)");
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSRECORDID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Jsonsparepartssaleswwds_22_spsrecordid2)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like '%' || :lV180Jsonsparepartssaleswwds_22_spsrecordid2)");
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Slot-2 numeric filters use the same operator mapping and the same zero rule as slot
			// 1.
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTASUCURSALID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" < :AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2)");
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTASUCURSALID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" = :AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2)");
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTASUCURSALID") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" > :AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2)");
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAHOMOLOGADO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV182Jsonsparepartssaleswwds_24_spsvtahomologado2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" < :AV182Jsonsparepartssaleswwds_24_spsvtahomologado2)");
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAHOMOLOGADO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV182Jsonsparepartssaleswwds_24_spsvtahomologado2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" = :AV182Jsonsparepartssaleswwds_24_spsvtahomologado2)");
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAHOMOLOGADO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV182Jsonsparepartssaleswwds_24_spsvtahomologado2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" > :AV182Jsonsparepartssaleswwds_24_spsvtahomologado2)");
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" < :AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2)");
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" = :AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2)");
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" > :AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2)");
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" >= :AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2)");
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" <= :AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2)");
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" < :AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2)");
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" = :AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2)");
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" > :AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2)");
			}
			else
			{
				GXv_int1[53] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" >= :AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2)");
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" <= :AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2)");
			}
			else
			{
				GXv_int1[55] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" < :AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2)");
			}
			else
			{
				GXv_int1[56] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" = :AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2)");
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" > :AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2)");
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" >= :AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2)");
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" <= :AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2)");
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAFECHA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" < :AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2)");
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAFECHA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" = :AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2)");
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAFECHA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" > :AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2)");
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAFECHA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" >= :AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2)");
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAFECHA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" <= :AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2)");
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAHORA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Jsonsparepartssaleswwds_33_spsvtacargahora2)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like :lV191Jsonsparepartssaleswwds_33_spsvtacargahora2)");
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( ( AV175Jsonsparepartssaleswwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV176Jsonsparepartssaleswwds_18_dynamicfiltersselector2, "SPSVTACARGAHORA") == 0 ) && ( AV177Jsonsparepartssaleswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Jsonsparepartssaleswwds_33_spsvtacargahora2)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like '%' || :lV191Jsonsparepartssaleswwds_33_spsvtacargahora2)");
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot 3 repeats the same rules for flags 68 to 101, gated by AV192.
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Jsonsparepartssaleswwds_37_tbcountry3)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like :lV195Jsonsparepartssaleswwds_37_tbcountry3)");
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Jsonsparepartssaleswwds_37_tbcountry3)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like '%' || :lV195Jsonsparepartssaleswwds_37_tbcountry3)");
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Jsonsparepartssaleswwds_38_ccsgrupoid3)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like :lV196Jsonsparepartssaleswwds_38_ccsgrupoid3)");
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Jsonsparepartssaleswwds_38_ccsgrupoid3)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like '%' || :lV196Jsonsparepartssaleswwds_38_ccsgrupoid3)");
			}
			else
			{
				GXv_int1[71] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSRECORDID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Jsonsparepartssaleswwds_39_spsrecordid3)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like :lV197Jsonsparepartssaleswwds_39_spsrecordid3)");
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSRECORDID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Jsonsparepartssaleswwds_39_spsrecordid3)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like '%' || :lV197Jsonsparepartssaleswwds_39_spsrecordid3)");
			}
			else
			{
				GXv_int1[73] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTASUCURSALID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" < :AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3)");
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTASUCURSALID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" = :AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3)");
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTASUCURSALID") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" > :AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3)");
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAHOMOLOGADO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV199Jsonsparepartssaleswwds_41_spsvtahomologado3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" < :AV199Jsonsparepartssaleswwds_41_spsvtahomologado3)");
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAHOMOLOGADO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV199Jsonsparepartssaleswwds_41_spsvtahomologado3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" = :AV199Jsonsparepartssaleswwds_41_spsvtahomologado3)");
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAHOMOLOGADO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV199Jsonsparepartssaleswwds_41_spsvtahomologado3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" > :AV199Jsonsparepartssaleswwds_41_spsvtahomologado3)");
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" < :AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3)");
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" = :AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3)");
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" > :AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3)");
			}
			else
			{
				GXv_int1[82] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" >= :AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3)");
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAPROCESOFECHAENVIO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" <= :AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3)");
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" < :AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3)");
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" = :AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3)");
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" > :AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3)");
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" >= :AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3)");
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTAFECHAFACTURACION") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" <= :AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3)");
			}
			else
			{
				GXv_int1[89] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" < :AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3)");
			}
			else
			{
				GXv_int1[90] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" = :AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3)");
			}
			else
			{
				GXv_int1[91] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" > :AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3)");
			}
			else
			{
				GXv_int1[92] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" >= :AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3)");
			}
			else
			{
				GXv_int1[93] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" <= :AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3)");
			}
			else
			{
				GXv_int1[94] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAFECHA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" < :AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3)");
			}
			else
			{
				GXv_int1[95] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAFECHA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" = :AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3)");
			}
			else
			{
				GXv_int1[96] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAFECHA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" > :AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3)");
			}
			else
			{
				GXv_int1[97] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAFECHA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" >= :AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3)");
			}
			else
			{
				GXv_int1[98] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAFECHA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" <= :AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3)");
			}
			else
			{
				GXv_int1[99] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAHORA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Jsonsparepartssaleswwds_50_spsvtacargahora3)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like :lV208Jsonsparepartssaleswwds_50_spsvtacargahora3)");
			}
			else
			{
				GXv_int1[100] = 1;
			}
			if ( ( AV192Jsonsparepartssaleswwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV193Jsonsparepartssaleswwds_35_dynamicfiltersselector3, "SPSVTACARGAHORA") == 0 ) && ( AV194Jsonsparepartssaleswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Jsonsparepartssaleswwds_50_spsvtacargahora3)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like '%' || :lV208Jsonsparepartssaleswwds_50_spsvtacargahora3)");
			}
			else
			{
				GXv_int1[101] = 1;
			}
			// Text column filters: the LIKE clause applies only when _sel is blank and the pattern
			// value is not, while a non-blank _sel adds an equality clause instead. So _sel "CL"
			// with pattern value "C" gives only tbCountry = 'CL'.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV210Jsonsparepartssaleswwds_52_tftbcountry_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Jsonsparepartssaleswwds_51_tftbcountry)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" like :lV209Jsonsparepartssaleswwds_51_tftbcountry)");
			}
			else
			{
				GXv_int1[102] = 1;
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Jsonsparepartssaleswwds_52_tftbcountry_sel)) ) )
			{
				AddWhere(sWhereString, "(\"tbCountry\" = :AV210Jsonsparepartssaleswwds_52_tftbcountry_sel)");
			}
			else
			{
				GXv_int1[103] = 1;
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Jsonsparepartssaleswwds_53_tfccsgrupoid)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" like :lV211Jsonsparepartssaleswwds_53_tfccsgrupoid)");
			}
			else
			{
				GXv_int1[104] = 1;
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel)) ) )
			{
				AddWhere(sWhereString, "(\"CCSGrupoID\" = :AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel)");
			}
			else
			{
				GXv_int1[105] = 1;
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Jsonsparepartssaleswwds_55_tfspsrecordid)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" like :lV213Jsonsparepartssaleswwds_55_tfspsrecordid)");
			}
			else
			{
				GXv_int1[106] = 1;
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel)) ) )
			{
				AddWhere(sWhereString, "(\"SPSRecordId\" = :AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel)");
			}
			else
			{
				GXv_int1[107] = 1;
			}
			// Range column filters: a nonzero from value adds >= and a nonzero to value adds <=,
			// independently of each other. A from value of 10 with a to value of 0 gives only
			// SPSvtaSucursalId >= 10.
			if ( ( ! (0==AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" >= :AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid)");
			}
			else
			{
				GXv_int1[108] = 1;
			}
			if ( ( ! (0==AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaSucursalId\" <= :AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to)");
			}
			else
			{
				GXv_int1[109] = 1;
			}
			if ( ( ! (0==AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" >= :AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado)");
			}
			else
			{
				GXv_int1[110] = 1;
			}
			if ( ( ! (0==AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaHomologado\" <= :AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to)");
			}
			else
			{
				GXv_int1[111] = 1;
			}
			// Date range column filters follow the same rule, with DateTime.MinValue as the unset
			// value.
			if ( ( ! (DateTime.MinValue==AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" >= :AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio)");
			}
			else
			{
				GXv_int1[112] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaProcesoFechaEnvio\" <= :AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to)");
			}
			else
			{
				GXv_int1[113] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" >= :AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion)");
			}
			else
			{
				GXv_int1[114] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaFechaFacturacion\" <= :AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to)");
			}
			else
			{
				GXv_int1[115] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" >= :AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento)");
			}
			else
			{
				GXv_int1[116] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaClienteFechaNacimiento\" <= :AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to)");
			}
			else
			{
				GXv_int1[117] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" >= :AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha)");
			}
			else
			{
				GXv_int1[118] = 1;
			}
			if ( ( ! (DateTime.MinValue==AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaFecha\" <= :AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to)");
			}
			else
			{
				GXv_int1[119] = 1;
			}
			// The SPSvtaCargaHora column filter works like the other text column filters, with
			// _sel taking precedence.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Jsonsparepartssaleswwds_69_tfspsvtacargahora)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" like :lV227Jsonsparepartssaleswwds_69_tfspsvtacargahora)");
			}
			else
			{
				GXv_int1[120] = 1;
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel)) ) )
			{
				AddWhere(sWhereString, "(\"SPSvtaCargaHora\" = :AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel)");
			}
			else
			{
				GXv_int1[121] = 1;
			}
			// The WHERE text is appended once all tests are done, and the ORDER BY comes last.
			scmdbuf += sWhereString;
			// The sort key picks the leading ORDER BY column: 1 tbCountry, 2 CCSGrupoID, 3
			// SPSRecordId, 4 SPSvtaSucursalId, 5 SPSvtaHomologado, 6 SPSvtaProcesoFechaEnvio, 7
			// SPSvtaFechaFacturacion, 8 SPSvtaClienteFechaNacimiento, 9 SPSvtaCargaFecha, 10
			// SPSvtaCargaHora. DESC applies only to that leading column, and the remaining key
			// columns follow in ascending order as tie-breakers. Key 6 descending gives ORDER BY
			// SPSvtaProcesoFechaEnvio DESC, tbCountry, CCSGrupoID, SPSRecordId, SPSvtaSucursalId.
			if ( ( AV29OrderedBy == 1 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 1 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"tbCountry\" DESC, \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 2 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"CCSGrupoID\", \"tbCountry\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 2 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"CCSGrupoID\" DESC, \"tbCountry\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 3 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSRecordId\", \"tbCountry\", \"CCSGrupoID\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 3 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSRecordId\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 4 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaSucursalId\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\"";
			}
			else if ( ( AV29OrderedBy == 4 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaSucursalId\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\"";
			}
			else if ( ( AV29OrderedBy == 5 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaHomologado\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 5 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaHomologado\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 6 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaProcesoFechaEnvio\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 6 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaProcesoFechaEnvio\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 7 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaFechaFacturacion\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 7 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaFechaFacturacion\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 8 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaClienteFechaNacimiento\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 8 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaClienteFechaNacimiento\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 9 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaCargaFecha\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 9 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaCargaFecha\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 10 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaCargaHora\", \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else if ( ( AV29OrderedBy == 10 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY \"SPSvtaCargaHora\" DESC, \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			else
			{
				// Any other sort key, 0 included, gives the plain ascending order and ignores the
				// descending flag.
				scmdbuf += " ORDER BY \"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\"";
			}
			// The pair is the statement text and the flag array, which getDynamicStatement returns
			// unchanged.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Routes cursor 0 to conditional_P009W2, unpacking dynConstraints by position with the
		/// types that S161 put into dynParam. Any other cursor number goes to the base class. An
		/// entry added or moved in dynParam must be mirrored here and in the method signature, or a
		/// cast fails or a value lands in the wrong parameter.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P009W2(context , (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] ,
						(long)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] ,
						(DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] ,
						(string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (long)dynConstraints[22] ,
						(short)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] ,
						(DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] ,
						(short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (long)dynConstraints[39] , (short)dynConstraints[40] ,
						(DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] ,
						(DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] ,
						(string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (long)dynConstraints[56] , (long)dynConstraints[57] , (short)dynConstraints[58] ,
						(short)dynConstraints[59] , (DateTime)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] ,
						(DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] ,
						(string)dynConstraints[71] , (string)dynConstraints[72] , (long)dynConstraints[73] , (short)dynConstraints[74] , (DateTime)dynConstraints[75] , (DateTime)dynConstraints[76] ,
						(DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (short)dynConstraints[80] , (bool)dynConstraints[81] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Declares cursor P009W2. It names scmdbuf as its statement, the text built in
		/// conditional_P009W2, and lists its 122 parameters in the same order as the clauses there
		/// and the values in S161's execute call. A name repeats when one value feeds several
		/// clauses. The Char, Int64, Int16 and Date types match the string, long, short and
		/// DateTime fields that each parameter binds.
		/// </summary>
		public ForEachCursor[] getCursors( )
		{
			return new ForEachCursor[] {
				new ForEachCursor("P009W2", "scmdbuf", new ParDef[] {
					new ParDef("lV161Jsonsparepartssaleswwds_3_tbcountry1", GXType.Char),
					new ParDef("lV161Jsonsparepartssaleswwds_3_tbcountry1", GXType.Char),
					new ParDef("lV162Jsonsparepartssaleswwds_4_ccsgrupoid1", GXType.Char),
					new ParDef("lV162Jsonsparepartssaleswwds_4_ccsgrupoid1", GXType.Char),
					new ParDef("lV163Jsonsparepartssaleswwds_5_spsrecordid1", GXType.Char),
					new ParDef("lV163Jsonsparepartssaleswwds_5_spsrecordid1", GXType.Char),
					new ParDef("AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1", GXType.Int64),
					new ParDef("AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1", GXType.Int64),
					new ParDef("AV164Jsonsparepartssaleswwds_6_spsvtasucursalid1", GXType.Int64),
					new ParDef("AV165Jsonsparepartssaleswwds_7_spsvtahomologado1", GXType.Int16),
					new ParDef("AV165Jsonsparepartssaleswwds_7_spsvtahomologado1", GXType.Int16),
					new ParDef("AV165Jsonsparepartssaleswwds_7_spsvtahomologado1", GXType.Int16),
					new ParDef("AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1", GXType.Date),
					new ParDef("AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1", GXType.Date),
					new ParDef("AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1", GXType.Date),
					new ParDef("AV166Jsonsparepartssaleswwds_8_spsvtaprocesofechaenvio1", GXType.Date),
					new ParDef("AV167Jsonsparepartssaleswwds_9_spsvtaprocesofechaenvio_to1", GXType.Date),
					new ParDef("AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1", GXType.Date),
					new ParDef("AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1", GXType.Date),
					new ParDef("AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1", GXType.Date),
					new ParDef("AV168Jsonsparepartssaleswwds_10_spsvtafechafacturacion1", GXType.Date),
					new ParDef("AV169Jsonsparepartssaleswwds_11_spsvtafechafacturacion_to1", GXType.Date),
					new ParDef("AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1", GXType.Date),
					new ParDef("AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1", GXType.Date),
					new ParDef("AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1", GXType.Date),
					new ParDef("AV170Jsonsparepartssaleswwds_12_spsvtaclientefechanacimiento1", GXType.Date),
					new ParDef("AV171Jsonsparepartssaleswwds_13_spsvtaclientefechanacimiento_to1", GXType.Date),
					new ParDef("AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1", GXType.Date),
					new ParDef("AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1", GXType.Date),
					new ParDef("AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1", GXType.Date),
					new ParDef("AV172Jsonsparepartssaleswwds_14_spsvtacargafecha1", GXType.Date),
					new ParDef("AV173Jsonsparepartssaleswwds_15_spsvtacargafecha_to1", GXType.Date),
					new ParDef("lV174Jsonsparepartssaleswwds_16_spsvtacargahora1", GXType.Char),
					new ParDef("lV174Jsonsparepartssaleswwds_16_spsvtacargahora1", GXType.Char),
					new ParDef("lV178Jsonsparepartssaleswwds_20_tbcountry2", GXType.Char),
					new ParDef("lV178Jsonsparepartssaleswwds_20_tbcountry2", GXType.Char),
					new ParDef("lV179Jsonsparepartssaleswwds_21_ccsgrupoid2", GXType.Char),
					new ParDef("lV179Jsonsparepartssaleswwds_21_ccsgrupoid2", GXType.Char),
					new ParDef("lV180Jsonsparepartssaleswwds_22_spsrecordid2", GXType.Char),
					new ParDef("lV180Jsonsparepartssaleswwds_22_spsrecordid2", GXType.Char),
					new ParDef("AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2", GXType.Int64),
					new ParDef("AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2", GXType.Int64),
					new ParDef("AV181Jsonsparepartssaleswwds_23_spsvtasucursalid2", GXType.Int64),
					new ParDef("AV182Jsonsparepartssaleswwds_24_spsvtahomologado2", GXType.Int16),
					new ParDef("AV182Jsonsparepartssaleswwds_24_spsvtahomologado2", GXType.Int16),
					new ParDef("AV182Jsonsparepartssaleswwds_24_spsvtahomologado2", GXType.Int16),
					new ParDef("AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2", GXType.Date),
					new ParDef("AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2", GXType.Date),
					new ParDef("AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2", GXType.Date),
					new ParDef("AV183Jsonsparepartssaleswwds_25_spsvtaprocesofechaenvio2", GXType.Date),
					new ParDef("AV184Jsonsparepartssaleswwds_26_spsvtaprocesofechaenvio_to2", GXType.Date),
					new ParDef("AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2", GXType.Date),
					new ParDef("AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2", GXType.Date),
					new ParDef("AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2", GXType.Date),
					new ParDef("AV185Jsonsparepartssaleswwds_27_spsvtafechafacturacion2", GXType.Date),
					new ParDef("AV186Jsonsparepartssaleswwds_28_spsvtafechafacturacion_to2", GXType.Date),
					new ParDef("AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2", GXType.Date),
					new ParDef("AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2", GXType.Date),
					new ParDef("AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2", GXType.Date),
					new ParDef("AV187Jsonsparepartssaleswwds_29_spsvtaclientefechanacimiento2", GXType.Date),
					new ParDef("AV188Jsonsparepartssaleswwds_30_spsvtaclientefechanacimiento_to2", GXType.Date),
					new ParDef("AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2", GXType.Date),
					new ParDef("AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2", GXType.Date),
					new ParDef("AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2", GXType.Date),
					new ParDef("AV189Jsonsparepartssaleswwds_31_spsvtacargafecha2", GXType.Date),
					new ParDef("AV190Jsonsparepartssaleswwds_32_spsvtacargafecha_to2", GXType.Date),
					new ParDef("lV191Jsonsparepartssaleswwds_33_spsvtacargahora2", GXType.Char),
					new ParDef("lV191Jsonsparepartssaleswwds_33_spsvtacargahora2", GXType.Char),
					new ParDef("lV195Jsonsparepartssaleswwds_37_tbcountry3", GXType.Char),
					new ParDef("lV195Jsonsparepartssaleswwds_37_tbcountry3", GXType.Char),
					new ParDef("lV196Jsonsparepartssaleswwds_38_ccsgrupoid3", GXType.Char),
					new ParDef("lV196Jsonsparepartssaleswwds_38_ccsgrupoid3", GXType.Char),
					new ParDef("lV197Jsonsparepartssaleswwds_39_spsrecordid3", GXType.Char),
					new ParDef("lV197Jsonsparepartssaleswwds_39_spsrecordid3", GXType.Char),
					new ParDef("AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3", GXType.Int64),
					new ParDef("AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3", GXType.Int64),
					new ParDef("AV198Jsonsparepartssaleswwds_40_spsvtasucursalid3", GXType.Int64),
					new ParDef("AV199Jsonsparepartssaleswwds_41_spsvtahomologado3", GXType.Int16),
					new ParDef("AV199Jsonsparepartssaleswwds_41_spsvtahomologado3", GXType.Int16),
					new ParDef("AV199Jsonsparepartssaleswwds_41_spsvtahomologado3", GXType.Int16),
					new ParDef("AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3", GXType.Date),
					new ParDef("AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3", GXType.Date),
					new ParDef("AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3", GXType.Date),
					new ParDef("AV200Jsonsparepartssaleswwds_42_spsvtaprocesofechaenvio3", GXType.Date),
					new ParDef("AV201Jsonsparepartssaleswwds_43_spsvtaprocesofechaenvio_to3", GXType.Date),
					new ParDef("AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3", GXType.Date),
					new ParDef("AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3", GXType.Date),
					new ParDef("AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3", GXType.Date),
					new ParDef("AV202Jsonsparepartssaleswwds_44_spsvtafechafacturacion3", GXType.Date),
					new ParDef("AV203Jsonsparepartssaleswwds_45_spsvtafechafacturacion_to3", GXType.Date),
					new ParDef("AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3", GXType.Date),
					new ParDef("AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3", GXType.Date),
					new ParDef("AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3", GXType.Date),
					new ParDef("AV204Jsonsparepartssaleswwds_46_spsvtaclientefechanacimiento3", GXType.Date),
					new ParDef("AV205Jsonsparepartssaleswwds_47_spsvtaclientefechanacimiento_to3", GXType.Date),
					new ParDef("AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3", GXType.Date),
					new ParDef("AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3", GXType.Date),
					new ParDef("AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3", GXType.Date),
					new ParDef("AV206Jsonsparepartssaleswwds_48_spsvtacargafecha3", GXType.Date),
					new ParDef("AV207Jsonsparepartssaleswwds_49_spsvtacargafecha_to3", GXType.Date),
					new ParDef("lV208Jsonsparepartssaleswwds_50_spsvtacargahora3", GXType.Char),
					new ParDef("lV208Jsonsparepartssaleswwds_50_spsvtacargahora3", GXType.Char),
					new ParDef("lV209Jsonsparepartssaleswwds_51_tftbcountry", GXType.Char),
					new ParDef("AV210Jsonsparepartssaleswwds_52_tftbcountry_sel", GXType.Char),
					new ParDef("lV211Jsonsparepartssaleswwds_53_tfccsgrupoid", GXType.Char),
					new ParDef("AV212Jsonsparepartssaleswwds_54_tfccsgrupoid_sel", GXType.Char),
					new ParDef("lV213Jsonsparepartssaleswwds_55_tfspsrecordid", GXType.Char),
					new ParDef("AV214Jsonsparepartssaleswwds_56_tfspsrecordid_sel", GXType.Char),
					new ParDef("AV215Jsonsparepartssaleswwds_57_tfspsvtasucursalid", GXType.Int64),
					new ParDef("AV216Jsonsparepartssaleswwds_58_tfspsvtasucursalid_to", GXType.Int64),
					new ParDef("AV217Jsonsparepartssaleswwds_59_tfspsvtahomologado", GXType.Int16),
					new ParDef("AV218Jsonsparepartssaleswwds_60_tfspsvtahomologado_to", GXType.Int16),
					new ParDef("AV219Jsonsparepartssaleswwds_61_tfspsvtaprocesofechaenvio", GXType.Date),
					new ParDef("AV220Jsonsparepartssaleswwds_62_tfspsvtaprocesofechaenvio_to", GXType.Date),
					new ParDef("AV221Jsonsparepartssaleswwds_63_tfspsvtafechafacturacion", GXType.Date),
					new ParDef("AV222Jsonsparepartssaleswwds_64_tfspsvtafechafacturacion_to", GXType.Date),
					new ParDef("AV223Jsonsparepartssaleswwds_65_tfspsvtaclientefechanacimiento", GXType.Date),
					new ParDef("AV224Jsonsparepartssaleswwds_66_tfspsvtaclientefechanacimiento_to", GXType.Date),
					new ParDef("AV225Jsonsparepartssaleswwds_67_tfspsvtacargafecha", GXType.Date),
					new ParDef("AV226Jsonsparepartssaleswwds_68_tfspsvtacargafecha_to", GXType.Date),
					new ParDef("lV227Jsonsparepartssaleswwds_69_tfspsvtacargahora", GXType.Char),
					new ParDef("AV228Jsonsparepartssaleswwds_70_tfspsvtacargahora_sel", GXType.Char)
				})
			};
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the buffers registered in initialize. Even buf
		/// positions hold column values, and the following odd positions hold the wasNull flag of
		/// the same column. The exception is the four key columns at SELECT positions 7 to 10: they
		/// have no flag, so buf[12] to buf[15] are all values. Fixed-width text is read with
		/// getString and its length (8, 30, 20 or 3); the other text columns use getVarchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((long[]) buf[12])[0] = rslt.getLong(7);
					((string[]) buf[13])[0] = rslt.getString(8, 30);
					((string[]) buf[14])[0] = rslt.getString(9, 20);
					((string[]) buf[15])[0] = rslt.getString(10, 3);
					((long[]) buf[16])[0] = rslt.getLong(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((string[]) buf[18])[0] = rslt.getVarchar(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((string[]) buf[20])[0] = rslt.getVarchar(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((string[]) buf[22])[0] = rslt.getVarchar(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((long[]) buf[24])[0] = rslt.getLong(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((string[]) buf[26])[0] = rslt.getVarchar(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((long[]) buf[28])[0] = rslt.getLong(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((long[]) buf[30])[0] = rslt.getLong(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((string[]) buf[32])[0] = rslt.getVarchar(19);
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((string[]) buf[34])[0] = rslt.getVarchar(20);
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((string[]) buf[36])[0] = rslt.getVarchar(21);
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((string[]) buf[38])[0] = rslt.getVarchar(22);
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((string[]) buf[40])[0] = rslt.getVarchar(23);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((string[]) buf[42])[0] = rslt.getVarchar(24);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((string[]) buf[44])[0] = rslt.getVarchar(25);
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((string[]) buf[46])[0] = rslt.getVarchar(26);
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((string[]) buf[48])[0] = rslt.getVarchar(27);
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((string[]) buf[50])[0] = rslt.getVarchar(28);
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((string[]) buf[52])[0] = rslt.getVarchar(29);
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((string[]) buf[54])[0] = rslt.getVarchar(30);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					((string[]) buf[56])[0] = rslt.getVarchar(31);
					((bool[]) buf[57])[0] = rslt.wasNull(31);
					((string[]) buf[58])[0] = rslt.getVarchar(32);
					((bool[]) buf[59])[0] = rslt.wasNull(32);
					((string[]) buf[60])[0] = rslt.getVarchar(33);
					((bool[]) buf[61])[0] = rslt.wasNull(33);
					((string[]) buf[62])[0] = rslt.getVarchar(34);
					((bool[]) buf[63])[0] = rslt.wasNull(34);
					((string[]) buf[64])[0] = rslt.getVarchar(35);
					((bool[]) buf[65])[0] = rslt.wasNull(35);
					return;
			}
		}
	}

}
