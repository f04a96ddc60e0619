/*
 * Describes the REA10 table schema: nine columns and a primary key on ID_REA10. Its unique key of
 * COD_HORARI, DIA_SEMANA and N_REN_EX extends REA09's COD_HORARI and DIA_SEMANA key by one column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA10 : ModelTable
	{
		public REA10()
			: base("REA10")
		{
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			// DESDE_HORA and HASTA_HORA have the four-character width used by the other hour
			// columns in this model.
			this.Columns.Add(new ModelColumn("DESDE_HORA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DIA_SEMANA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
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
			this.Columns.Add(new ModelColumn("ID_REA10")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("INTER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// N_REN_EX is nullable even though it is the last column of the unique IX_0, while
			// COD_HORARI and DIA_SEMANA are not.
			this.Columns.Add(new ModelColumn("N_REN_EX")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_EXTRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			// REA13 declares the same three-part pattern, with N_RENGLON in place of DIA_SEMANA.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_HORARI", "DIA_SEMANA", "N_REN_EX" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA10")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA10" }
			});
		}
	}
}
