/*
 * Describes the REA08 table schema: ten columns keyed by a unique, non-nullable COD_HORARI, a
 * non-unique index on DESC_HORAR, and a primary key on ID_REA08. REA11 declares the same columns
 * apart from its own ID column, and adds F_COMIENZO and LONG_CICLO, so an edit to a shared column
 * affects both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA08 : ModelTable
	{
		public REA08()
			: base("REA08")
		{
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
			this.Columns.Add(new ModelColumn("ID_REA08")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The four TOL_ columns are nullable four-character type 167 values, the same shape as
			// the HORA_ columns of REA09 and REA12.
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
			// TRABAJA_FE is the only type 104 column here, with MaxLength 1.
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

			this.Indexes.Add(new ModelIndex("PK_REA08")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA08" }
			});
		}
	}
}
