// Stand-in for the ORM runtime's SQL query: positional ? parameters bound in order to the declared
// types; a call in the form "[name] ?,?" runs as CALL `name`(?,?).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Telerik.OpenAccess
{
    sealed class SqlQuery : IQuery
    {
        static readonly Regex procedureCall = new Regex(@"^\s*\[([^\]]+)\]\s*(.*)$", RegexOptions.Singleline);
        static readonly Dictionary<string, MySqlDbType> parameterTypes = new Dictionary<string, MySqlDbType>(StringComparer.OrdinalIgnoreCase)
        {
            { "VARCHAR", MySqlDbType.VarChar },
            { "CHAR", MySqlDbType.String },
            { "TIMESTAMP", MySqlDbType.DateTime },
            { "INTEGER", MySqlDbType.Int32 },
        };

        readonly ObjectScope scope;
        readonly string sql;
        readonly MySqlDbType[] types;

        internal SqlQuery(ObjectScope scope, string sqlExpression, string parameters)
        {
            this.scope = scope;
            Match call = procedureCall.Match(sqlExpression);
            sql = call.Success ? "CALL `" + call.Groups[1].Value + "`(" + call.Groups[2].Value + ")" : sqlExpression;
            // "VARCHAR CategoryName,VARCHAR OrdYear": each entry's first word is its type.
            types = parameters.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(parameter => parameterTypes[parameter.Trim().Split(' ')[0]]).ToArray();
        }

        public IQueryResult Execute(params object[] parameters)
        {
            return new QueryResult(scope, sql, parameters.Select((value, i) => new MySqlParameter { MySqlDbType = types[i], Value = value ?? DBNull.Value }).ToList());
        }
    }

    /// <summary>Runs its query when first counted or enumerated.</summary>
    sealed class QueryResult : IQueryResult
    {
        readonly ObjectScope scope;
        readonly string sql;
        readonly List<MySqlParameter> parameters;
        List<object[]> rows;

        internal QueryResult(ObjectScope scope, string sql, List<MySqlParameter> parameters)
        {
            this.scope = scope;
            this.sql = sql;
            this.parameters = parameters;
        }

        List<object[]> Rows
        {
            get
            {
                string[] columns;
                if (rows == null)
                    rows = scope.Query(sql, parameters, out columns);
                return rows;
            }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return Rows.GetEnumerator();
        }
    }
}
