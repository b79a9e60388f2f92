/*
 * Prints the table name, then each column, that the attributes on Order declare, read through
 * reflection.
 */
#:project ../src
using System.Reflection;
using Sage.Data.Pervasive;

// The null-forgiving operator assumes Order carries both attributes.
Console.WriteLine(typeof(Order).GetCustomAttribute<StoredProcedureTableNameAttribute>()!.StoredProcedureTableName);
foreach (string column in typeof(Order).GetCustomAttribute<StoredProcedureColumnsAttribute>()!.Columns)
	Console.WriteLine(column);

[StoredProcedureTableName("Orders")]
[StoredProcedureColumns(new[] {"Id", "Customer"})]
class Order
{
}
