/*
 * Checks two attribute constructors: the table name is stored as given, null included, while the
 * columns attribute rejects null and ignores later edits to the caller's array.
 */
using System;
using Sage.Data.Pervasive;
using Xunit;

public class AttributeTests
{
	[Fact]
	public void TableNameIsHeldAsGiven()
	{
		Assert.Equal("Orders", new StoredProcedureTableNameAttribute("Orders").StoredProcedureTableName);
		Assert.Null(new StoredProcedureTableNameAttribute(null).StoredProcedureTableName);
	}

	[Fact]
	public void ColumnsAreACopy()
	{
		string[] names = {"Id"};
		StoredProcedureColumnsAttribute attribute = new StoredProcedureColumnsAttribute(names);
		names[0] = "Name";
		Assert.Single(attribute.Columns, "Id");
		Assert.Throws<ArgumentNullException>(() => new StoredProcedureColumnsAttribute(null));
	}
}
