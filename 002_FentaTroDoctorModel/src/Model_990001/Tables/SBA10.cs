/*
 * Describes table SBA10 with four columns, a primary key on ID_SBA10 and a unique index on FECHA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA10 : ModelTable
	{
		public SBA10() : base("SBA10")
		{
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// FECHA is non-nullable and IX_0 is unique on it alone, so the table holds at most one
			// row per FECHA value.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "FECHA" } });
			Indexes.Add(new ModelIndex("PK_SBA10"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { "ID_SBA10"} });
		}
	}
}
