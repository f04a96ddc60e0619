/*
 * Declares the SBA37 table: eight columns, a unique index on ID_MONEDA and the primary key on
 * ID_SBA37. Only ID_MONEDA and ID_SBA37 are non-nullable, and no foreign keys are declared.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA37 : ModelTable
	{
		public SBA37()
			: base("SBA37")
		{
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// FECHA_ACT and HORA_ACT are separate nullable columns, the second a four-long column
			// with type id 167, so either can be set or left null without the other.
			Columns.Add(new ModelColumn("FECHA_ACT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ACT")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA37")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SIGLA_MON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_MONE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});

			// With ID_MONEDA unique and non-nullable, the table holds at most one row per
			// ID_MONEDA value, and every row has one.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA37")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA37"
				}
			});
		}
	}
}
