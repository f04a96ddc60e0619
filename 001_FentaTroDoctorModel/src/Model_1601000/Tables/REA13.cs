/*
 * Describes the REA13 table schema: nine columns and a primary key on ID_REA13. Its unique key of
 * COD_HORARI, N_RENGLON and N_REN_EX extends REA12's COD_HORARI and N_RENGLON key by one column.
 * Its columns match REA10, with N_RENGLON in place of DIA_SEMANA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA13 : ModelTable
	{
		public REA13()
			: base("REA13")
		{
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESDE_HORA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASTA_HORA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA13")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// INTER is a single-character type 167 column, and T_EXTRA is a type 52 column, as in
			// REA10.
			this.Columns.Add(new ModelColumn("INTER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// N_REN_EX is nullable even though it closes the unique IX_0, while COD_HORARI and
			// N_RENGLON are non-nullable.
			this.Columns.Add(new ModelColumn("N_REN_EX")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("T_EXTRA")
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
				Columns = new List<string>(){ "COD_HORARI", "N_RENGLON", "N_REN_EX" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA13" }
			});
		}
	}
}
