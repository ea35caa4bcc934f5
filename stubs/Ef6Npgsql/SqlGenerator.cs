/*
 * Part of the stand-in EF6 provider for PostgreSQL: turns the command trees that ProgramManager's
 * DbContext makes into SQL for Npgsql. It knows one table at a time: a projection over a table
 * scan, with optional WHERE (equality, AND, OR, IS NULL), ORDER BY and LIMIT, and an UPDATE by
 * key. Constants become parameters. Any other shape throws NotSupportedException.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Npgsql;

namespace Ef6Npgsql
{
    internal sealed class SqlGenerator
    {
        private readonly NpgsqlCommand _command;

        public SqlGenerator(NpgsqlCommand command)
        {
            _command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                foreach (var p in query.Parameters)
                {
                    var kind = ((PrimitiveType)p.Value.EdmType).PrimitiveTypeKind;
                    // Every query parameter that is not Int32 is declared as DbType.String here,
                    // whereas a full EF6 provider gives each EDM primitive type its own database
                    // type.
                    _command.Parameters.Add(new NpgsqlParameter { ParameterName = p.Key, DbType = kind == PrimitiveTypeKind.Int32 ? DbType.Int32 : DbType.String });
                }
                return Select(query.Query);
            }
            var update = tree as DbUpdateCommandTree;
            // An update whose Returning is set, which asks for server-generated values back, falls
            // through to the throw below, as do insert and delete trees; a full EF6 provider turns
            // those into SQL as well.
            if (update != null && update.Returning == null)
            {
                var sets = update.SetClauses.Cast<DbSetClause>().Select(s => Scalar(s.Property) + " = " + Scalar(s.Value));
                return "UPDATE " + Table(((DbScanExpression)update.Target.Expression).Target)
                    + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(update.Predicate);
            }
            throw new NotSupportedException("command tree " + tree.GetType().Name);
        }

        // Project over [Limit over] [Sort over] [Filter over] a table scan.
        private string Select(DbExpression expression)
        {
            var project = expression as DbProjectExpression;
            var columns = project?.Projection as DbNewInstanceExpression;
            if (columns == null)
            {
                throw new NotSupportedException("query " + expression.ExpressionKind);
            }
            var input = project.Input.Expression;
            string limit = null, orderBy = null, where = null;
            var limitExpression = input as DbLimitExpression;
            if (limitExpression != null)
            {
                limit = Scalar(limitExpression.Limit);
                input = limitExpression.Argument;
            }
            var sort = input as DbSortExpression;
            if (sort != null)
            {
                orderBy = string.Join(", ", sort.SortOrder.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
                input = sort.Input.Expression;
            }
            var filter = input as DbFilterExpression;
            if (filter != null)
            {
                where = Scalar(filter.Predicate);
                input = filter.Input.Expression;
            }
            var scan = input as DbScanExpression;
            if (scan == null)
            {
                throw new NotSupportedException("query input " + input.ExpressionKind);
            }
            var row = (RowType)columns.ResultType.EdmType;
            return "SELECT " + string.Join(", ", columns.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(row.Properties[i].Name)))
                + " FROM " + Table(scan.Target)
                + (where != null ? " WHERE " + where : "")
                + (orderBy != null ? " ORDER BY " + orderBy : "")
                + (limit != null ? " LIMIT " + limit : "");
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    return Quote(((DbPropertyExpression)e).Property.Name);
                case DbExpressionKind.Constant:
                    var name = "c" + _command.Parameters.Count;
                    _command.Parameters.Add(new NpgsqlParameter(name, ((DbConstantExpression)e).Value));
                    return "@" + name;
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.Equals:
                    return "(" + Scalar(((DbComparisonExpression)e).Left) + " = " + Scalar(((DbComparisonExpression)e).Right) + ")";
                case DbExpressionKind.And:
                    return "(" + Scalar(((DbAndExpression)e).Left) + " AND " + Scalar(((DbAndExpression)e).Right) + ")";
                case DbExpressionKind.Or:
                    return "(" + Scalar(((DbOrExpression)e).Left) + " OR " + Scalar(((DbOrExpression)e).Right) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)e).Argument) + " IS NULL)";
                default:
                    throw new NotSupportedException("expression " + e.ExpressionKind);
            }
        }

        private static string Table(EntitySetBase set)
        {
            return (string.IsNullOrEmpty(set.Schema) ? "" : Quote(set.Schema) + ".") + Quote(set.Table ?? set.Name);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
