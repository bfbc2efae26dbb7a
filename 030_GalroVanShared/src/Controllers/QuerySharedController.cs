/*
 * Runs a SQL text taken from the request body against the main data provider and returns every row
 * as a JSON two-dimensional array. Post first passes the request through SmartRequest.Init and
 * returns that response unless its status is OK; any exception after that becomes a 500 carrying
 * the exception. DynamicSqlQuery is an extension on Entity Framework's Database: it reads the
 * result schema with one reader pass, emits a runtime type through the two private builders, then
 * runs the same SQL again through SqlQuery, mapped onto that type.
 */
using ADODB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Dynamic;
using System.Net;
using System.Reflection;
using System.Reflection.Emit;

using GalroVan.Shared.Engines;
using GalroVan.Shared.Helpers;

using SmartFramework.Sage50c.Models;

using LanveTec;
using TelleRio;
using BrariTix;
using S50cAPI18;

using DorlaVex;
using DranoTo;
using ZenteRio;

namespace GalroVan.Shared.Controllers
{
	public static class QuerySharedController
	{
		#region Crud

		public static SmartResponseObj Post(SmartRequestObj Request, JObject Obj)
		{
			SmartResponse Response = SmartRequest.Init(Request);
			if(Response.Status != HttpStatusCode.OK) return new SmartResponseObj() { Status = Response.Status, Message = Response };

			try
			{
				// Converting to an ExpandoObject lets the Query member be read dynamically; a body
				// without Query fails at runtime binding and ends in the catch as a 500.
				dynamic QueryObj = Obj.ToObject<ExpandoObject>();

				Recordset Results = Engine.DataManager.MainProvider.Execute(QueryObj.Query);

				// The array is sized from RecordCount and Fields.Count before any row is read, so
				// the row index i must stay below RecordCount.
				object[,] Records = new object[Results.RecordCount, Results.Fields.Count];
				int i = 0;
				while(!Results.EOF)
				{
					int j = 0;
					// The foreach only drives the column count; values are read by the index j.
					foreach(var Field in Results.Fields)
					{
						Records[i, j] = Results.Fields[j].Value;
						j++;
					}

					i++;

					Results.MoveNext();
				}

				// Json.NET writes a rectangular array as nested arrays, so 2 rows of 3 columns
				// become [[a,b,c],[d,e,f]].
				return new SmartResponseObj() { Status = HttpStatusCode.OK, Message = JsonConvert.SerializeObject(Records) };
			}
			catch (Exception e)
			{
				return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = e };
			}

		}

		#endregion

		#region Utils

		public static IEnumerable DynamicSqlQuery(this Database database, string sql, params object[] parameters)
		{
			// The names are fixed, so each call defines a new dynamic assembly under the same
			// names.
			var tb = createTypeBuilder(
			"MyDynamicAssembly", "MyDynamicModule", "MyDynamicType");
			Type type;
			using (var cmd = database.Connection.CreateCommand())
			{
				try
				{
					database.Connection.Open();
					cmd.CommandText = sql;
					// The command gets the connection's timeout as its command timeout.
					cmd.CommandTimeout = cmd.Connection.ConnectionTimeout;
					foreach (var p in parameters)
					{
						cmd.Parameters.Add(p);
					}
					using (var dataReader = cmd.ExecuteReader())
					{
						var schemaTable = dataReader.GetSchemaTable();

						foreach (System.Data.DataRow row in schemaTable.Rows)
						{
							var columnName = (string)row["ColumnName"];
							var type2 = (Type)row["DataType"];
							// Non-string columns that allow DBNull become Nullable, e.g. a
							// nullable int column gets an int? property; string is already a
							// reference type.
							if (type2 != typeof(string) && (bool)row.ItemArray[schemaTable.Columns.IndexOf("AllowDbNull")])
							{
								type2 = typeof(Nullable<>).MakeGenericType(type2);
							}

							createAutoImplementedProperty(tb, columnName, type2);
						}
					}
				}
				finally
				{
					database.Connection.Close();
					// Clearing detaches the parameter objects from this command so the same
					// objects can be passed to SqlQuery below.
					cmd.Parameters.Clear();
				}
			}

			// CreateType must come after every column has been added as a property; the type
			// cannot change afterwards.
			type = tb.CreateType(); // created dynamic type

			// SqlQuery fills properties by matching column names, and the query runs again only
			// when the result is enumerated.
			return database.SqlQuery(type, sql, parameters);
		}

		/// <summary>
		/// Defines a run-only dynamic assembly and module holding one public type with a public
		/// parameterless constructor, which SqlQuery needs to create instances.
		/// </summary>
		private static TypeBuilder createTypeBuilder(string assemblyName,
		string moduleName, string typeName)
		{
			TypeBuilder typeBuilder = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(assemblyName),
			AssemblyBuilderAccess.Run).DefineDynamicModule(moduleName).DefineType(typeName, TypeAttributes.Public);
			typeBuilder.DefineDefaultConstructor(MethodAttributes.Public);

			return typeBuilder;
		}

		/// <summary>
		/// Adds a private backing field named "m_" plus the property name and a property whose
		/// getter and setter read and write that field.
		/// </summary>
		private static void createAutoImplementedProperty(
		TypeBuilder builder, string propertyName, Type propertyType)
		{
			var fieldBuilder = builder.DefineField(
			"m_" + propertyName, propertyType, FieldAttributes.Private);

			var propertyBuilder = builder.DefineProperty(
			propertyName, System.Reflection.PropertyAttributes.HasDefault, propertyType, null);
			const MethodAttributes getSetAttr = MethodAttributes.Public |
			MethodAttributes.HideBySig | MethodAttributes.SpecialName |
				MethodAttributes.Family | MethodAttributes.FamANDAssem;

			var getPropMthdBldr = builder.DefineMethod(
			"get_" + propertyName, getSetAttr, propertyType, Type.EmptyTypes);
			var getIl = getPropMthdBldr.GetILGenerator();
			// Getter IL: load this, load the field, return it.
			getIl.Emit(OpCodes.Ldarg_0);
			getIl.Emit(OpCodes.Ldfld, fieldBuilder);
			getIl.Emit(OpCodes.Ret);

			var setPropMthdBldr = builder.DefineMethod(
			"set_" + propertyName, getSetAttr, null, new Type[] { propertyType });
			var setIl = setPropMthdBldr.GetILGenerator();
			// Setter IL: load this, load the value argument, store it in the field.
			setIl.Emit(OpCodes.Ldarg_0);
			setIl.Emit(OpCodes.Ldarg_1);
			setIl.Emit(OpCodes.Stfld, fieldBuilder);
			setIl.Emit(OpCodes.Ret);

			// Binding the accessors makes the property readable and writable through reflection.
			propertyBuilder.SetGetMethod(getPropMthdBldr);
			propertyBuilder.SetSetMethod(setPropMthdBldr);
		}

		#endregion
	}
}
