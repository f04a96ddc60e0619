/*
 * Describes the REA12 table schema: nine columns and a primary key on ID_REA12. Its unique
 * composite index pairs COD_HORARI with N_RENGLON, so one COD_HORARI may have several rows, one
 * per N_RENGLON value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA12 : ModelTable
	{
		public REA12()
			: base("REA12")
		{
			// CANT_DIAS is a nullable type 52 column with MaxLength 2 and is not part of any
			// index.
			this.Columns.Add(new ModelColumn("CANT_DIAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// The four HORA_ columns repeat the nullable four-character shape used in REA09.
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
			this.Columns.Add(new ModelColumn("ID_REA12")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// N_RENGLON is nullable here, while REA13 declares its N_RENGLON non-nullable.
			this.Columns.Add(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_HORARI", "N_RENGLON" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA12")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA12" }
			});
		}
	}
}
