// Stand-in for the host's record layer: the data objects (customers, items, sale documents, ...)
// are read from and written to the company's tables (CompanyData.sql), one property to the
// column of the same name. A statement's values go as parameters @p0, @p1, ... A property that
// holds another host object (a transaction's Salesman, an item's Family) is stored as that
// object's ID column and read back as an object of its type with that ID. The statements of one
// save can run as one database transaction (Atomic).
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;

namespace S50cAPI18
{
	internal static class Records
	{
		internal static void Register()
		{
			Parties.Register();
			Documents.Register();
		}

		/// <summary>The transaction that the statements of a save run in, on this thread; null outside a save.</summary>
		[ThreadStatic]
		static SqlTransaction current;

		/// <summary>Runs the statements of one save as one transaction: all of them are kept, or none when one fails.</summary>
		internal static void Atomic(Action save)
		{
			if (current != null)
			{
				save();
				return;
			}
			using (var connection = new SqlConnection(Host.ConnectionString))
			{
				connection.Open();
				current = connection.BeginTransaction();
				try
				{
					save();
					current.Commit();
				}
				catch
				{
					current.Rollback();
					throw;
				}
				finally
				{
					current = null;
				}
			}
		}

		/// <summary>Runs one statement on the company's data with its values as parameters @p0, @p1, ...</summary>
		internal static DataTable Query(string sql, params object[] values)
		{
			var table = new DataTable();
			using (var own = current == null ? new SqlConnection(Host.ConnectionString) : null)
			using (var command = new SqlCommand(sql, own ?? current.Connection, current))
			{
				for (int i = 0; i < values.Length; i++)
					command.Parameters.AddWithValue("@p" + i, Value(values[i]));
				if (own != null)
					own.Open();
				using (var reader = command.ExecuteReader())
				{
					if (reader.FieldCount > 0)
						table.Load(reader);
					table.ExtendedProperties["RecordsAffected"] = reader.RecordsAffected;
				}
			}
			return table;
		}

		static object Value(object value)
		{
			if (value == null)
				return DBNull.Value;
			if (value is Enum)
				return Convert.ToInt32(value);
			return value;
		}

		/// <summary>True when the statement answers a row.</summary>
		internal static bool Exists(string sql, params object[] values)
		{
			return Query(sql, values).Rows.Count > 0;
		}

		/// <summary>A host object of the type whose properties are the columns of the row.</summary>
		internal static object FromRow(Type type, DataRow row)
		{
			var obj = Host.Create(type);
			foreach (DataColumn column in row.Table.Columns)
				Host.Of(obj).Bag[column.ColumnName] = Typed(Host.Of(obj), column.ColumnName, row[column] is DBNull ? null : row[column]);
			return obj;
		}

		/// <summary>A column's value as the property of that name holds it (an enumeration's member for its number).</summary>
		internal static object Typed(HostObject target, string property, object value)
		{
			var declared = Property(target, property);
			return value != null && declared != null && declared.PropertyType.IsEnum ? Enum.ToObject(declared.PropertyType, value) : value;
		}

		/// <summary>The property of that name on the object's type or one of its interfaces.</summary>
		static PropertyInfo Property(HostObject target, string property)
		{
			return new[] { target.Type }.Concat(target.Type.GetInterfaces()).SelectMany(t => t.GetProperties()).FirstOrDefault(p => string.Equals(p.Name, property, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>The object of the first row that the statement answers, or null when there is none.</summary>
		internal static object Find(Type type, string sql, params object[] values)
		{
			var rows = Query(sql, values);
			return rows.Rows.Count == 0 ? null : FromRow(type, rows.Rows[0]);
		}

		/// <summary>Gives a property the object of its type that the ID column names.</summary>
		internal static void Reference(object obj, string property, string column, string idProperty)
		{
			var target = Host.Of(obj);
			var bag = target.Bag;
			object id;
			bag.TryGetValue(column, out id);
			var reference = Host.Create(Property(target, property).PropertyType);
			Host.Of(reference).Bag[idProperty] = id;
			bag[property] = reference;
		}

		/// <summary>The ID that the object held by a property has, for its ID column.</summary>
		internal static void ReferenceID(object obj, string property, string column, string idProperty)
		{
			var bag = Host.Of(obj).Bag;
			object reference;
			if (bag.TryGetValue(property, out reference))
			{
				object id = null;
				if (reference != null)
					Host.Of(reference).Bag.TryGetValue(idProperty, out id);
				bag[column] = id;
			}
		}

		/// <summary>
		/// Writes the object's properties into the table's columns of the same names: the row with
		/// the key columns' values is updated, or added when there is none.
		/// </summary>
		internal static void Save(object obj, string table, params string[] keys)
		{
			var bag = Host.Of(obj).Bag;
			var columns = Query("SELECT * FROM [" + table + "] WHERE 1=0").Columns.Cast<DataColumn>()
				.Select(c => c.ColumnName)
				.Where(c => bag.ContainsKey(c) && (bag[c] == null || !RemotingServices.IsTransparentProxy(bag[c])))
				.ToList();
			var keyValues = keys.Select(k => bag.ContainsKey(k) ? bag[k] : null).ToArray();
			var where = string.Join(" AND ", keys.Select((k, i) => "[" + k + "]=@p" + i));
			var values = keyValues.Concat(columns.Select(c => bag[c])).ToArray();
			string sql;
			if (Exists("SELECT * FROM [" + table + "] WHERE " + where, keyValues))
				sql = "UPDATE [" + table + "] SET " + string.Join(", ", columns.Select((c, i) => "[" + c + "]=@p" + (keys.Length + i))) + " WHERE " + where;
			else
				sql = "INSERT INTO [" + table + "] (" + string.Join(", ", columns.Select(c => "[" + c + "]")) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + (keys.Length + i))) + ")";
			Query(sql, values);
		}
	}
}
