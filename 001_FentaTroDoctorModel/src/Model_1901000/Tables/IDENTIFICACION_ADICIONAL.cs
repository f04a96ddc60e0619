/*
 * Declares the IDENTIFICACION_ADICIONAL table schema. It holds a required varchar(40) description,
 * two int columns and optional varchar(1000) OBSERVACIONES. There are two unique indexes and no
 * foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class IDENTIFICACION_ADICIONAL : ModelTable
	{
		public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
		{
			Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// NRO_IDENTIFICACION_ADICIONAL has its own unique nonclustered index. Both it and the
			// ID_IDENTIFICACION_ADICIONAL primary key must therefore be distinct on every row.
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "NRO_IDENTIFICACION_ADICIONAL" })
			});
			Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_IDENTIFICACION_ADICIONAL" })
			});
		}
	}
}
