/*
 * Describes the CLASE_INDICADOR_CONTABLE table: four columns, a unique index on the number column
 * and a primary key on the ID column.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CLASE_INDICADOR_CONTABLE : ModelTable
	{
		public CLASE_INDICADOR_CONTABLE() : base("CLASE_INDICADOR_CONTABLE")
		{
			// Unlike DESC_CLASE_CUENTA in CLASE_CUENTA, this description column is non-nullable.
			Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE")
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


			// NRO_CLASE_INDICADOR_CONTABLE is unique on its own, apart from the ID primary key, so
			// each number value maps to a single row.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_CLASE_INDICADOR_CONTABLE"
				}
			});
			Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CLASE_INDICADOR_CONTABLE"
				}
			});


		}
	}
}
