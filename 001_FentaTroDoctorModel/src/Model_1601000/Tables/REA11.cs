/*
 * Describes the REA11 table schema: twelve columns with a unique COD_HORARI, a non-unique
 * DESC_HORAR index, and a primary key on ID_REA11. Its columns repeat those of REA08 apart from
 * the ID column, and add F_COMIENZO and LONG_CICLO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA11 : ModelTable
	{
		public REA11()
			: base("REA11")
		{
			// COD_HORARI is unique here as it is in REA08. The two unique indexes are declared
			// independently, so nothing in this definition stops one code from appearing in both
			// tables.
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_HORAR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// F_COMIENZO and F_ULT_ACT are the nullable type 61 columns, each with MaxLength 8.
			this.Columns.Add(new ModelColumn("F_COMIENZO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("F_ULT_ACT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LONG_CICLO is the only type 52 column here, with MaxLength 2. Together with
			// F_COMIENZO, it is one of the two columns REA08 lacks.
			this.Columns.Add(new ModelColumn("LONG_CICLO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TOL_ENTRA1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TOL_ENTRA2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TOL_SALE1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TOL_SALE2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TRABAJA_FE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_HORARI" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "DESC_HORAR" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA11" }
			});
		}
	}
}
