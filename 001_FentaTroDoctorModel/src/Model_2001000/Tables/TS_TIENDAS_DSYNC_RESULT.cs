/*
 * Models TS_TIENDAS_DSYNC_RESULT with five columns and a primary key on ID. CopiarEmpresaBorrar is
 * true, unlike in TS_TIENDAS_DSYNC.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	///<summary>
	/// Resultados de las últimas ejecuciones de la sincronización de datos.
	///</summary>
	public class TS_TIENDAS_DSYNC_RESULT : ModelTable
	{
		public TS_TIENDAS_DSYNC_RESULT() : base("TS_TIENDAS_DSYNC_RESULT")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ERRORCODE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MESSAGE")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SERVERDATE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// TABLENAME has the same type and length as in TS_TIENDAS_DSYNC but is nullable, with
			// no index and no foreign key. Many results may name one table, and a result may name
			// none.
			Columns.Add(new ModelColumn("TABLENAME")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_TS_TIENDAS_DSYNC_RESULT")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID"
				}
			});
		}
	}
}
