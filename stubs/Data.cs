// Replacement for the GeneXus .NET runtime (stubs/): data stores and the provider that runs the
// cursors of a program's cursor class on PostgreSQL through Npgsql.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Text;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		string Name { get; }
		DbConnection Connection { get; }
		void Close( );
	}

	// One named connection, opened on first use.
	public class GxDataStore : IGxDataStore
	{
		private readonly string connectionString;
		private NpgsqlConnection connection;

		public GxDataStore( string name, string connectionString )
		{
			Name = name;
			this.connectionString = connectionString;
		}

		public string Name { get; private set; }

		public DbConnection Connection
		{
			get
			{
				if ( connection == null )
				{
					if ( String.IsNullOrEmpty(connectionString) )
					{
						throw new InvalidOperationException("Data store " + Name + " has no setting Connection-" + Name);
					}
					connection = new NpgsqlConnection(connectionString);
					connection.Open();
				}
				return connection;
			}
		}

		public void Close( )
		{
			if ( connection != null )
			{
				connection.Dispose();
				connection = null;
			}
		}
	}

	public static class DataStoreUtil
	{
		// Each setting Connection-<name> gives the context the data store <name>.
		public static void LoadDataStores( IGxContext context )
		{
			foreach ( string key in ConfigurationManager.AppSettings.AllKeys )
			{
				if ( key.StartsWith("Connection-", StringComparison.Ordinal) )
				{
					((GxContext)context).AddDataStore(new GxDataStore(key.Substring("Connection-".Length), ConfigurationManager.AppSettings[key]));
				}
			}
		}
	}
}

namespace GeneXus.Data.NTier
{
	public enum GXType
	{
		Char,
		VarChar,
		Int16,
		Int64,
		Date
	}

	public class ParDef
	{
		public ParDef( string name, GXType type )
		{
			Name = name;
			Type = type;
		}

		public string Name { get; private set; }
		public GXType Type { get; private set; }
	}

	public class ForEachCursor
	{
		public ForEachCursor( string name, string sql, ParDef[] parms )
		{
			Name = name;
			Sql = sql;
			Parms = parms;
		}

		public string Name { get; private set; }
		public string Sql { get; private set; }
		public ParDef[] Parms { get; private set; }
	}

	// Reads the current row; columns are 1-based.
	public interface IFieldGetter
	{
		string getString( int col, int len );
		string getVarchar( int col );
		short getShort( int col );
		long getLong( int col );
		DateTime getGXDate( int col );
		bool wasNull( int col );
	}

	public interface IDataStoreHelper
	{
		ForEachCursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
		// The SQL and one skip flag (1 = leave out) per parameter; null runs the cursor's own SQL
		// with every parameter.
		Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
	}

	public class DataStoreHelperBase
	{
		protected void AddWhere( StringBuilder where, string condition )
		{
			where.Append(where.Length == 0 ? " WHERE (" : " and (").Append(condition).Append(")");
		}

		public virtual Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			return null;
		}
	}

	public interface IDataStoreProvider
	{
		void dynParam( int cursor, Object[] parms );
		void execute( int cursor, Object[] parms );
		int getStatus( int cursor );
		void readNext( int cursor );
		void close( int cursor );
	}

	// Runs the helper's cursors on data store "Default" and reads each row into buffers[cursor].
	public class DataStoreProvider : IDataStoreProvider, IFieldGetter
	{
		private readonly IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly Object[][] buffers;
		private readonly ForEachCursor[] cursors;
		private readonly Object[][] dynValues;
		private readonly DbDataReader[] readers;
		private readonly int[] status;
		private DbDataReader current;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			dynValues = new Object[cursors.Length][];
			readers = new DbDataReader[cursors.Length];
			status = new int[cursors.Length];
		}

		// parms[0]: the values that the next execute of this cursor builds its statement from.
		public void dynParam( int cursor, Object[] parms )
		{
			dynValues[cursor] = (Object[])parms[0];
		}

		public void execute( int cursor, Object[] parms )
		{
			close(cursor);
			ForEachCursor definition = cursors[cursor];
			Object[] statement = helper.getDynamicStatement(cursor, context, dynValues[cursor]);
			short[] skip = statement == null ? new short[definition.Parms.Length] : (short[])statement[1];
			DbCommand command = context.GetDataStore("Default").Connection.CreateCommand();
			command.CommandText = statement == null ? definition.Sql : (string)statement[0];
			for ( int i = 0; i < definition.Parms.Length; i++ )
			{
				if ( skip[i] == 0 )
				{
					DbParameter parameter = command.CreateParameter();
					parameter.ParameterName = definition.Parms[i].Name;
					parameter.Value = parms[i];
					if ( definition.Parms[i].Type == GXType.Date )
					{
						parameter.DbType = DbType.Date;
					}
					command.Parameters.Add(parameter);
				}
			}
			readers[cursor] = command.ExecuteReader();
			readNext(cursor);
		}

		// 101 once no row is left.
		public int getStatus( int cursor )
		{
			return status[cursor];
		}

		public void readNext( int cursor )
		{
			current = readers[cursor];
			if ( current.Read() )
			{
				status[cursor] = 0;
				helper.getResults(cursor, this, buffers[cursor]);
			}
			else
			{
				status[cursor] = 101;
			}
		}

		public void close( int cursor )
		{
			if ( readers[cursor] != null )
			{
				readers[cursor].Dispose();
				readers[cursor] = null;
			}
		}

		public string getString( int col, int len )
		{
			return getVarchar(col).PadRight(len);
		}

		public string getVarchar( int col )
		{
			return wasNull(col) ? "" : current.GetString(col - 1);
		}

		public short getShort( int col )
		{
			return wasNull(col) ? (short)0 : Convert.ToInt16(current.GetValue(col - 1));
		}

		public long getLong( int col )
		{
			return wasNull(col) ? 0 : Convert.ToInt64(current.GetValue(col - 1));
		}

		public DateTime getGXDate( int col )
		{
			return wasNull(col) ? DateTime.MinValue : current.GetDateTime(col - 1).Date;
		}

		public bool wasNull( int col )
		{
			return current.IsDBNull(col - 1);
		}
	}
}
