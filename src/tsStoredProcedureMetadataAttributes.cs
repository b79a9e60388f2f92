/*
 * Two attributes hold stored procedure metadata, a table name and a list of column names, each set
 * in its constructor and read through a get-only property.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace Sage.Data.Pervasive
{
	public class StoredProcedureTableNameAttribute : System.Attribute
	{
		private string _storedProcedureTableName = "";

		public StoredProcedureTableNameAttribute(string name)
		{
			_storedProcedureTableName = name;
		}

		public string StoredProcedureTableName
		{
			get {return _storedProcedureTableName;}
		}
	}

	public class StoredProcedureColumnsAttribute : System.Attribute
	{
		private ArrayList _columns = null;

		public StoredProcedureColumnsAttribute(string[] columnNames)
		{
			// Copies the array into a new list, and a null array throws ArgumentNullException.
			_columns = new ArrayList(columnNames);
		}

		public ArrayList Columns
		{
			get {return _columns;}
		}
	}
}
