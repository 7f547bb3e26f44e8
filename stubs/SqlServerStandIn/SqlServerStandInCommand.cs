// Stands in for SQL Server: a command that runs Entity Framework's command tree against the tables that
// the connection's database holds in memory. Insert, update and delete trees change rows and return their
// count; query trees give a reader over a DataTable of the top projection's columns. Strings compare ignoring
// case, as SQL Server's default collation does; so do LIKE (its %, _ and escape character, as Entity Framework
// emits them), IN, DISTINCT and GROUP BY. As in SQL Server, a comparison, LIKE or arithmetic with a null is
// unknown, and the aggregates Count, Max, Min, Sum and Avg skip nulls, all but Count giving null over no
// values. A write that breaks a foreign key throws ConstraintException naming it. A node or function that the
// stand-in does not know throws NotSupportedException naming it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Scope = System.Collections.Immutable.ImmutableDictionary<string, object>;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInCommand : DbCommand
    {
        private readonly DbCommandTree tree;
        private readonly DbParameterCollection parameters = new SqlCommand().Parameters;

        internal SqlServerStandInCommand(DbCommandTree tree)
        {
            this.tree = tree;
            foreach (KeyValuePair<string, TypeUsage> parameter in tree.Parameters)
            {
                parameters.Add(new SqlParameter { ParameterName = parameter.Key });
            }
        }

        /// <summary>
        /// CommandText is kept but never read: execution runs the command tree given to the
        /// constructor, whereas SqlCommand sends CommandText to the server.
        /// </summary>
        public override string CommandText { get; set; }

        /// <summary>
        /// The timeout is stored but never applied, whereas SqlCommand stops a command that runs
        /// past it with a timeout error.
        /// </summary>
        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbTransaction DbTransaction { get; set; }

        private DataSet Data => ((SqlServerStandInConnection)DbConnection).Data;

        /// <summary>
        /// Does nothing here, whereas SqlCommand.Cancel asks the server to stop a command that is
        /// running.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing here, whereas SqlCommand.Prepare has the server prepare the command before
        /// it runs.
        /// </summary>
        public override void Prepare()
        {
        }

        /// <summary>
        /// Throws for every tree here, whereas SqlCommand.ExecuteScalar runs the command and
        /// returns the first column of the first row.
        /// </summary>
        public override object ExecuteScalar()
        {
            throw new NotSupportedException(tree.CommandTreeKind.ToString());
        }

        public override int ExecuteNonQuery()
        {
            switch (tree)
            {
                case DbInsertCommandTree insert:
                    DataTable table = Table(insert.Target);
                    DataRow row = table.NewRow();
                    Assign(row, insert.SetClauses);
                    CheckReferences(insert.Target, new List<DataRow> { row }, false);
                    // Here a duplicate key makes DataTable throw ConstraintException, and a null
                    // in a column that allows none throws NoNullAllowedException. SQL Server
                    // reports both as errors in a SqlException.
                    table.Rows.Add(row);
                    return 1;
                case DbUpdateCommandTree update:
                    List<DataRow> updated = Matching(update.Target, update.Predicate);
                    updated.ForEach(match => Assign(match, update.SetClauses));
                    CheckReferences(update.Target, updated, false);
                    return updated.Count;
                case DbDeleteCommandTree delete:
                    List<DataRow> deleted = Matching(delete.Target, delete.Predicate);
                    CheckReferences(delete.Target, deleted, true);
                    deleted.ForEach(match => match.Delete());
                    return deleted.Count;
                default:
                    throw new NotSupportedException(tree.CommandTreeKind.ToString());
            }
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            if (!(tree is DbQueryCommandTree query))
            {
                throw new NotSupportedException(tree.CommandTreeKind.ToString());
            }
            DataTable result = new DataTable();
            foreach (EdmProperty column in ElementRow(query.Query).Properties)
            {
                result.Columns.Add(column.Name, ((PrimitiveType)column.TypeUsage.EdmType).ClrEquivalentType);
            }
            foreach (Record record in Rows(Evaluate(query.Query, Scope.Empty)))
            {
                result.Rows.Add(record.Values.Select(value => value ?? DBNull.Value).ToArray());
            }
            return result.CreateDataReader();
        }

        private DataTable Table(DbExpressionBinding target)
        {
            return Table((EntitySet)((DbScanExpression)target.Expression).Target);
        }

        private DataTable Table(EntitySet set)
        {
            string name = set.Table ?? set.Name;
            lock (Data)
            {
                DataTable table = Data.Tables[name];
                if (table == null)
                {
                    // A table missing from the data set is created here on first use from the
                    // entity set's properties and key. SQL Server instead fails when a statement
                    // names a table that does not exist.
                    table = Data.Tables.Add(name);
                    foreach (EdmProperty property in set.ElementType.Properties)
                    {
                        DataColumn column = table.Columns.Add(property.Name, ((PrimitiveType)property.TypeUsage.EdmType).ClrEquivalentType);
                        column.AllowDBNull = property.Nullable;
                    }
                    table.PrimaryKey = set.ElementType.KeyMembers.Select(key => table.Columns[key.Name]).ToArray();
                }
                return table;
            }
        }

        private List<DataRow> Matching(DbExpressionBinding target, DbExpression predicate)
        {
            return LiveRows(Table(target)).Where(row => True(Evaluate(predicate, Scope.Empty.SetItem(target.VariableName, new Record(row))))).ToList();
        }

        private void Assign(DataRow row, IList<DbModificationClause> clauses)
        {
            foreach (DbSetClause clause in clauses)
            {
                row[((DbPropertyExpression)clause.Property).Property.Name] = Evaluate(clause.Value, Scope.Empty) ?? DBNull.Value;
            }
        }

        /// <summary>
        /// SQL Server's foreign keys: a row written must name a live row of each table it references (or hold a null there),
        /// and a row deleted must be named by no live row.
        /// </summary>
        private void CheckReferences(DbExpressionBinding target, List<DataRow> rows, bool deleting)
        {
            EntitySet set = (EntitySet)((DbScanExpression)target.Expression).Target;
            foreach (AssociationSet association in set.EntityContainer.BaseEntitySets.OfType<AssociationSet>())
            {
                ReferentialConstraint constraint = association.ElementType.ReferentialConstraints.Single();
                RelationshipEndMember own = deleting ? constraint.FromRole : constraint.ToRole, other = deleting ? constraint.ToRole : constraint.FromRole;
                if (association.AssociationSetEnds[own.Name].EntitySet != set)
                {
                    continue;
                }
                IList<EdmProperty> ownColumns = deleting ? constraint.FromProperties : constraint.ToProperties, otherColumns = deleting ? constraint.ToProperties : constraint.FromProperties;
                List<Record> others = LiveRows(Table(association.AssociationSetEnds[other.Name].EntitySet)).Select(match => new Record(match)).ToList();
                foreach (Record record in rows.Select(row => new Record(row)))
                {
                    object[] values = ownColumns.Select(column => record[column.Name]).ToArray();
                    bool named = others.Any(match => otherColumns.Select((column, i) => match[column.Name] != null && CompareValues(match[column.Name], values[i]) == 0).All(equal => equal));
                    if (!values.Contains(null) && named == deleting)
                    {
                        throw new ConstraintException(association.Name);
                    }
                }
            }
        }

        private object Evaluate(DbExpression expression, Scope scope)
        {
            switch (expression)
            {
                case DbConstantExpression constant:
                    return constant.Value;
                case DbNullExpression _:
                    return null;
                case DbParameterReferenceExpression parameter:
                    object value = parameters[parameter.ParameterName].Value;
                    return value == DBNull.Value ? null : value;
                case DbVariableReferenceExpression variable:
                    return scope[variable.VariableName];
                case DbPropertyExpression property:
                    return ((Record)Evaluate(property.Instance, scope))?[property.Property.Name];
                case DbNewInstanceExpression newInstance when newInstance.ResultType.EdmType is RowType row:
                    return new Record(row.Properties.Select((column, i) => new KeyValuePair<string, object>(column.Name, Evaluate(newInstance.Arguments[i], scope))));
                case DbNewInstanceExpression newInstance when newInstance.ResultType.EdmType is CollectionType:
                    return newInstance.Arguments.Select(argument => Evaluate(argument, scope)).ToList();
                case DbScanExpression scan:
                    return LiveRows(Table((EntitySet)scan.Target)).Select(row => new Record(row)).ToList();
                case DbFilterExpression filter:
                    return Bind(filter.Input, scope).Where(item => True(Evaluate(filter.Predicate, item.Scope))).Select(item => item.Value).ToList();
                case DbProjectExpression project:
                    return Bind(project.Input, scope).Select(item => Evaluate(project.Projection, item.Scope)).ToList();
                case DbSortExpression sort:
                    return Sort(sort.Input, sort.SortOrder, scope);
                case DbLimitExpression limit:
                    return Rows(Evaluate(limit.Argument, scope)).Take(Convert.ToInt32(Evaluate(limit.Limit, scope))).ToList();
                case DbSkipExpression skip:
                    return Sort(skip.Input, skip.SortOrder, scope).Skip(Convert.ToInt32(Evaluate(skip.Count, scope))).ToList();
                case DbDistinctExpression distinct:
                    return Group(Rows(Evaluate(distinct.Argument, scope)), record => ((Record)record).Values.ToArray()).Select(group => group.Items[0]).ToList();
                case DbElementExpression element:
                    object first = Rows(Evaluate(element.Argument, scope)).FirstOrDefault();
                    return first is Record single && !(element.ResultType.EdmType is RowType) ? single.Values.Single() : first;
                case DbIsEmptyExpression isEmpty:
                    return !Rows(Evaluate(isEmpty.Argument, scope)).Any();
                case DbComparisonExpression comparison:
                    return Compare(comparison, Evaluate(comparison.Left, scope), Evaluate(comparison.Right, scope));
                case DbArithmeticExpression arithmetic:
                    return Arithmetic(arithmetic.ExpressionKind, arithmetic.Arguments.Select(argument => Evaluate(argument, scope)).ToArray());
                case DbCastExpression cast:
                    object operand = Evaluate(cast.Argument, scope);
                    return operand == null ? null : Convert.ChangeType(operand, ((PrimitiveType)cast.ResultType.EdmType).ClrEquivalentType, CultureInfo.InvariantCulture);
                case DbLikeExpression like:
                    return Like(Evaluate(like.Argument, scope) as string, Evaluate(like.Pattern, scope) as string, Evaluate(like.Escape, scope) as string);
                case DbInExpression @in:
                    object item = Evaluate(@in.Item, scope);
                    List<object> list = @in.List.Select(entry => Evaluate(entry, scope)).ToList();
                    return item == null ? null : list.Any(entry => entry != null && CompareValues(item, entry) == 0) ? true : list.Contains(null) ? null : (bool?)false;
                case DbAndExpression and:
                    return And(Evaluate(and.Left, scope) as bool?, Evaluate(and.Right, scope) as bool?);
                case DbOrExpression or:
                    return Not(And(Not(Evaluate(or.Left, scope) as bool?), Not(Evaluate(or.Right, scope) as bool?)));
                case DbNotExpression not:
                    return Not(Evaluate(not.Argument, scope) as bool?);
                case DbIsNullExpression isNull:
                    return Evaluate(isNull.Argument, scope) == null;
                case DbCaseExpression @case:
                    for (int i = 0; i < @case.When.Count; i++)
                    {
                        if (True(Evaluate(@case.When[i], scope)))
                        {
                            return Evaluate(@case.Then[i], scope);
                        }
                    }
                    return Evaluate(@case.Else, scope);
                case DbJoinExpression join:
                    return Join(join, scope);
                case DbUnionAllExpression union:
                    RowType columns = ElementRow(union);
                    return Rows(Evaluate(union.Left, scope)).Concat(Rows(Evaluate(union.Right, scope)))
                        .Select(record => new Record(columns.Properties.Zip(((Record)record).Values, (column, item) => new KeyValuePair<string, object>(column.Name, item)))).ToList();
                case DbGroupByExpression groupBy:
                    return GroupBy(groupBy, scope);
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private IEnumerable<(object Value, Scope Scope)> Bind(DbExpressionBinding binding, Scope scope)
        {
            return Rows(Evaluate(binding.Expression, scope)).Select(value => (value, scope.SetItem(binding.VariableName, value)));
        }

        private List<object> Sort(DbExpressionBinding input, IList<DbSortClause> order, Scope scope)
        {
            var keyed = Bind(input, scope).Select(item => (item.Value, Keys: order.Select(clause => Evaluate(clause.Expression, item.Scope)).ToArray())).ToList();
            return keyed.OrderBy(item => item.Keys, Comparer<object[]>.Create((left, right) =>
            {
                for (int i = 0; i < order.Count; i++)
                {
                    int result = CompareValues(left[i], right[i]);
                    if (result != 0)
                    {
                        return order[i].Ascending ? result : -result;
                    }
                }
                return 0;
            })).Select(item => item.Value).ToList();
        }

        /// <summary>A row of keys and aggregates for each group of the input; without keys, one row even over no input.</summary>
        private List<object> GroupBy(DbGroupByExpression groupBy, Scope scope)
        {
            DbGroupExpressionBinding input = groupBy.Input;
            List<(object[] Keys, List<object> Items)> groups = Group(Rows(Evaluate(input.Expression, scope)), item => groupBy.Keys.Select(key => Evaluate(key, scope.SetItem(input.VariableName, item))).ToArray());
            if (groupBy.Keys.Count == 0 && groups.Count == 0)
            {
                groups.Add((new object[0], new List<object>()));
            }
            RowType row = ElementRow(groupBy);
            return groups.Select(group => (object)new Record(row.Properties.Select((column, i) => new KeyValuePair<string, object>(column.Name, i < group.Keys.Length
                ? group.Keys[i]
                : Aggregate((DbFunctionAggregate)groupBy.Aggregates[i - group.Keys.Length], group.Items.Select(item => scope.SetItem(input.GroupVariableName, item))))))).ToList();
        }

        private object Aggregate(DbFunctionAggregate aggregate, IEnumerable<Scope> rows)
        {
            List<object> values = rows.Select(row => Evaluate(aggregate.Arguments[0], row)).Where(value => value != null).ToList();
            // A DISTINCT aggregate falls to the default case and throws, whereas SQL Server
            // accepts forms such as COUNT(DISTINCT column).
            switch (aggregate.Distinct ? null : aggregate.Function.Name.ToUpperInvariant())
            {
                case "COUNT": return values.Count;
                case "MAX": return values.Count == 0 ? null : values.Aggregate((max, value) => CompareValues(value, max) > 0 ? value : max);
                case "MIN": return values.Count == 0 ? null : values.Aggregate((min, value) => CompareValues(value, min) < 0 ? value : min);
                case "SUM": return Sum(values);
                case "AVG": return Arithmetic(DbExpressionKind.Divide, new[] { Sum(values), values.Count });
                default: throw new NotSupportedException(aggregate.Function.FullName);
            }
        }

        private static object Sum(List<object> values)
        {
            return values.Count == 0 ? null : values.Aggregate((sum, value) => Arithmetic(DbExpressionKind.Plus, new[] { sum, value }));
        }

        /// <summary>Items grouped by their keys in the order first seen; keys are equal as SQL Server groups them, nulls together.</summary>
        private static List<(object[] Keys, List<object> Items)> Group(IEnumerable<object> items, Func<object, object[]> keysOf)
        {
            List<(object[] Keys, List<object> Items)> groups = new List<(object[] Keys, List<object> Items)>();
            foreach (object item in items)
            {
                object[] keys = keysOf(item);
                (object[] Keys, List<object> Items) group = groups.Find(other => other.Keys.Zip(keys, CompareValues).All(result => result == 0));
                if (group.Items == null)
                {
                    groups.Add(group = (keys, new List<object>()));
                }
                group.Items.Add(item);
            }
            return groups;
        }

        private List<object> Join(DbJoinExpression join, Scope scope)
        {
            // FULL OUTER JOIN throws here, though SQL Server runs it.
            if (join.ExpressionKind == DbExpressionKind.FullOuterJoin)
            {
                throw new NotSupportedException(join.ExpressionKind.ToString());
            }
            List<object> result = new List<object>();
            List<(object Value, Scope Scope)> right = Bind(join.Right, scope).ToList();
            foreach ((object leftValue, Scope leftScope) in Bind(join.Left, scope))
            {
                bool matched = false;
                foreach ((object rightValue, Scope _) in right)
                {
                    if (True(Evaluate(join.JoinCondition, leftScope.SetItem(join.Right.VariableName, rightValue))))
                    {
                        matched = true;
                        result.Add(Pair(join.Left.VariableName, leftValue, join.Right.VariableName, rightValue));
                    }
                }
                if (!matched && join.ExpressionKind == DbExpressionKind.LeftOuterJoin)
                {
                    result.Add(Pair(join.Left.VariableName, leftValue, join.Right.VariableName, null));
                }
            }
            return result;
        }

        private static Record Pair(string leftName, object left, string rightName, object right)
        {
            return new Record(new[] { new KeyValuePair<string, object>(leftName, left), new KeyValuePair<string, object>(rightName, right) });
        }

        /// <summary>The rows of a table that no uncommitted delete has removed.</summary>
        private static IEnumerable<DataRow> LiveRows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Deleted);
        }

        /// <summary>The row type of the elements of a collection-valued expression.</summary>
        private static RowType ElementRow(DbExpression collection)
        {
            return (RowType)((CollectionType)collection.ResultType.EdmType).TypeUsage.EdmType;
        }

        private static IEnumerable<object> Rows(object collection)
        {
            return ((IEnumerable)collection).Cast<object>();
        }

        private static bool True(object condition)
        {
            return condition is bool value && value;
        }

        private static bool? Not(bool? value)
        {
            return !value;
        }

        private static bool? And(bool? left, bool? right)
        {
            return left == false || right == false ? false : left == true && right == true ? true : (bool?)null;
        }

        private static bool? Compare(DbComparisonExpression comparison, object left, object right)
        {
            if (left == null || right == null)
            {
                return null;
            }
            int result = CompareValues(left, right);
            switch (comparison.ExpressionKind)
            {
                case DbExpressionKind.Equals: return result == 0;
                case DbExpressionKind.LessThan: return result < 0;
                case DbExpressionKind.GreaterThan: return result > 0;
                case DbExpressionKind.LessThanOrEquals: return result <= 0;
                case DbExpressionKind.GreaterThanOrEquals: return result >= 0;
                default: throw new NotSupportedException(comparison.ExpressionKind.ToString());
            }
        }

        private static object Arithmetic(DbExpressionKind kind, object[] operands)
        {
            if (operands.Contains(null))
            {
                return null;
            }
            dynamic left = operands[0], right = operands[operands.Length - 1];
            switch (kind)
            {
                case DbExpressionKind.Plus: return left + right;
                case DbExpressionKind.Minus: return left - right;
                case DbExpressionKind.Multiply: return left * right;
                case DbExpressionKind.Divide: return left / right;
                case DbExpressionKind.Modulo: return left % right;
                case DbExpressionKind.UnaryMinus: return -left;
                default: throw new NotSupportedException(kind.ToString());
            }
        }

        /// <summary>SQL Server's LIKE: % matches any run of characters, _ any one, and the escape character takes the next one as it is.</summary>
        private static bool? Like(string text, string pattern, string escape)
        {
            if (text == null || pattern == null)
            {
                return null;
            }
            StringBuilder regex = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++)
            {
                char next = pattern[i];
                // Brackets are matched literally here, whereas SQL Server's LIKE reads [abc] and
                // [^abc] as one character from, or not from, a set.
                regex.Append(escape != null && next == escape[0] && i + 1 < pattern.Length ? Regex.Escape(pattern[++i].ToString())
                    : next == '%' ? ".*" : next == '_' ? "." : Regex.Escape(next.ToString()));
            }
            return Regex.IsMatch(text, regex.Append("\\z").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        }

        /// <summary>Nulls sort first, as in SQL Server; strings compare ignoring case.</summary>
        private static int CompareValues(object left, object right)
        {
            // SQL Server's = ignores trailing spaces, so 'abc' = 'abc ' is true there, but this
            // ordinal comparison finds the two unequal.
            return left is string text && right is string other ? string.Compare(text, other, StringComparison.OrdinalIgnoreCase) : Comparer.Default.Compare(left, right);
        }

        /// <summary>A row or record: its columns by name.</summary>
        private sealed class Record : Dictionary<string, object>
        {
            public Record(IEnumerable<KeyValuePair<string, object>> columns) : base(columns)
            {
            }

            public Record(DataRow row) : this(row.Table.Columns.Cast<DataColumn>().Select(column => new KeyValuePair<string, object>(column.ColumnName, row[column] == DBNull.Value ? null : row[column])))
            {
            }
        }
    }
}
