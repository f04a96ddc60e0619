/*
 * Describes the REA09 table schema: eight columns and a primary key on ID_REA09. Its unique
 * composite index pairs COD_HORARI with DIA_SEMANA, so one COD_HORARI may have several rows, one
 * per DIA_SEMANA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA09 : ModelTable
	{
		public REA09()
			: base("REA09")
		{
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			// DIA_SEMANA is nullable here, while REA10 declares its column of the same name
			// non-nullable.
			this.Columns.Add(new ModelColumn("DIA_SEMANA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// HORA_ENTR1, HORA_ENTR2, HORA_SALE1 and HORA_SALE2 are nullable four-character type
			// 167 values, matching the width of the TOL_ columns in REA08.
			this.Columns.Add(new ModelColumn("HORA_ENTR1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_ENTR2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_SALE1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_SALE2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA09")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_HORARI", "DIA_SEMANA" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA09")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA09" }
			});
		}
	}
}
