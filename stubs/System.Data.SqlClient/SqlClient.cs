// Stand-in for the SQL Server client (System.Data.SqlClient), which cannot run on these
// machines. It gives the table adapters only the members they call and hands the work on to
// Microsoft.Data.Sqlite, so their own SQL runs unchanged against an SQLite database file.
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    /// <summary>A connection; its ConnectionString names the SQLite file ("Data Source=...").</summary>
    public class SqlConnection : SqliteConnection
    {
    }

    /// <summary>A command run through the connection's SQLite database.</summary>
    public class SqlCommand : SqliteCommand
    {
    }

    /// <summary>A command parameter. SQLite takes its type from the value: the SQL Server type
    /// only decides whether the size applies, and precision, scale and the XML schema arguments
    /// have nothing to set.</summary>
    public class SqlParameter : SqliteParameter
    {
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value, string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
            : base(parameterName, value)
        {
            // SQL Server applies the size to variable-length values only; SQLite would cut the
            // text that a date is bound as.
            if (dbType != SqlDbType.DateTime)
            {
                Size = size;
            }
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
        }
    }

    /// <summary>Fills DataTables from its SelectCommand through the table mappings.</summary>
    public class SqlDataAdapter : DbDataAdapter
    {
    }
}
