// Stand-in for the host's data access: the data provider's Execute runs the statement on the
// company's data (the SQL Server stand-in) and answers an ADODB Recordset served by the host
// stand-in, positioned on its first row, whose fields read the current row.
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace S50cAPI18
{
	internal static class Recordsets
	{
		internal static void Register()
		{
			Host.Handle("GarvoRix.DataProvider.Execute", call =>
			{
				var recordset = Query(Convert.ToString(call.Args[0]));
				if (call.Args.Length > 1)
					call.Args[1] = Table(Host.Of(recordset)).ExtendedProperties["RecordsAffected"];
				return recordset;
			});
			Host.Handle("GarvoRix.DataProvider.ExecuteScalar", call =>
			{
				var table = Records.Query(Convert.ToString(call.Args[0]));
				return table.Rows.Count == 0 || table.Columns.Count == 0 || table.Rows[0][0] is DBNull ? 0d : Convert.ToDouble(table.Rows[0][0]);
			});

			// Open ignores every argument but the source, so the connection and cursor options
			// passed have no effect here, and reopening an open recordset just reloads it, where
			// ADO raises an error.
			Host.Handle("ADODB._Recordset.Open", call => { Load(call.Target, Convert.ToString(call.Args[0])); return null; });
			// Closing an already closed recordset does nothing here, where ADO raises an error.
			Host.Handle("ADODB._Recordset.Close", call => { call.Target.Bag.Remove("table"); return null; });
			Host.Handle("ADODB._Recordset.get_State", call => call.Target.Bag.ContainsKey("table") ? 1 : 0);
			Host.Handle("ADODB._Recordset.get_RecordCount", call => Table(call.Target).Rows.Count);
			Host.Handle("ADODB._Recordset.get_EOF", call => Position(call.Target) >= Table(call.Target).Rows.Count);
			Host.Handle("ADODB._Recordset.get_BOF", call => Position(call.Target) < 0 || Table(call.Target).Rows.Count == 0);
			Host.Handle("ADODB._Recordset.MoveFirst", call => Move(call.Target, 0));
			Host.Handle("ADODB._Recordset.MoveLast", call => Move(call.Target, Table(call.Target).Rows.Count - 1));
			// At EOF, MoveNext stays at EOF here instead of raising an error as ADO does;
			// MovePrevious likewise stays at BOF.
			Host.Handle("ADODB._Recordset.MoveNext", call => Move(call.Target, Math.Min(Position(call.Target) + 1, Table(call.Target).Rows.Count)));
			Host.Handle("ADODB._Recordset.MovePrevious", call => Move(call.Target, Math.Max(Position(call.Target) - 1, -1)));
			Host.Handle("ADODB._Recordset.get_Fields", call =>
			{
				object fields;
				if (!call.Target.Bag.TryGetValue("Fields", out fields))
				{
					fields = call.Target.Bag["Fields"] = Host.Create(typeof(ADODB.Fields));
					Host.Of(fields).Bag["recordset"] = call.Target;
				}
				return fields;
			});

			Host.Handle("ADODB.Fields.get_Count", call => Table(Owner(call.Target)).Columns.Count);
			Host.Handle("ADODB.Fields.get_Item", call => Field(Owner(call.Target), call.Args[0]));
			Host.Handle("ADODB.Fields.GetEnumerator", call =>
			{
				var recordset = Owner(call.Target);
				return ((IEnumerable)Table(recordset).Columns.Cast<DataColumn>().Select(c => Field(recordset, c.Ordinal)).ToList()).GetEnumerator();
			});

			Host.Handle("ADODB.Field.get_Name", call => Column(call.Target).ColumnName);
			Host.Handle("ADODB.Field.get_Value", call =>
			{
				var recordset = Owner(call.Target);
				var table = Table(recordset);
				var position = Position(recordset);
				if (position < 0 || position >= table.Rows.Count)
					throw new InvalidOperationException("Either BOF or EOF is True, or the current record has been deleted.");
				return table.Rows[position][Column(call.Target)];
			});
		}

		/// <summary>A recordset over the rows that the statement answers.</summary>
		internal static object Query(string sql)
		{
			var recordset = Host.Create(typeof(ADODB.RecordsetClass));
			Load(Host.Of(recordset), sql);
			return recordset;
		}

		static void Load(HostObject recordset, string sql)
		{
			recordset.Bag["table"] = Records.Query(sql);
			recordset.Bag["position"] = 0;
		}

		static DataTable Table(HostObject recordset)
		{
			object table;
			if (!recordset.Bag.TryGetValue("table", out table))
				throw new InvalidOperationException("Operation is not allowed when the object is closed.");
			return (DataTable)table;
		}

		static int Position(HostObject recordset)
		{
			return recordset.Get<int>("position");
		}

		static object Move(HostObject recordset, int position)
		{
			Table(recordset);
			recordset.Bag["position"] = position;
			return null;
		}

		static HostObject Owner(HostObject fieldOrFields)
		{
			return (HostObject)fieldOrFields.Bag["recordset"];
		}

		static DataColumn Column(HostObject field)
		{
			var table = Table(Owner(field));
			var index = field.Bag["column"];
			var column = index is string ? table.Columns[(string)index] : Convert.ToInt32(index) < table.Columns.Count ? table.Columns[Convert.ToInt32(index)] : null;
			if (column == null)
				throw new IndexOutOfRangeException("Item cannot be found in the collection corresponding to the requested name or ordinal.");
			return column;
		}

		static object Field(HostObject recordset, object index)
		{
			var field = Host.Create(typeof(ADODB.Field));
			var target = Host.Of(field);
			target.Bag["recordset"] = recordset;
			target.Bag["column"] = index is string ? index : Convert.ToInt32(index);
			Column(target);
			return field;
		}
	}
}
